namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Agb_727499703_CType {
        
        private PauschBehinderung_790720049_CType[] pauschBehinderungField;
        
        private HilflosePerson_m567383950_CType[] pauschPflegeField;
        
        private UnterhaltAgb_790720049_CType[] unterhaltAgbField;
        
        private SonstigeAgb_790720049_CType[] sonstigeAgbField;
        
        private FahrtkostenPb_790720049_CType fahrtkostenPbField;

        [System.Xml.Serialization.XmlElementAttribute("PauschBehinderung")]
        public PauschBehinderung_790720049_CType[] PauschBehinderung {
            get {
                return this.pauschBehinderungField;
            }
            set {
                this.pauschBehinderungField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("HilflosePerson", IsNullable=false)]
        public HilflosePerson_m567383950_CType[] PauschPflege {
            get {
                return this.pauschPflegeField;
            }
            set {
                this.pauschPflegeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UnterhaltAgb")]
        public UnterhaltAgb_790720049_CType[] UnterhaltAgb {
            get {
                return this.unterhaltAgbField;
            }
            set {
                this.unterhaltAgbField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SonstigeAgb")]
        public SonstigeAgb_790720049_CType[] SonstigeAgb {
            get {
                return this.sonstigeAgbField;
            }
            set {
                this.sonstigeAgbField = value;
            }
        }

        public FahrtkostenPb_790720049_CType FahrtkostenPb {
            get {
                return this.fahrtkostenPbField;
            }
            set {
                this.fahrtkostenPbField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class SpendeStiftung_1026186209_CType {
        
        private string bezeichnungField;
        
        private string betragField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class SpendeFoerderung_1026186209_CType {
        
        private string bezeichnungField;
        
        private string betragField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Spenden_m1003328378_CType {
        
        private SpendeFoerderung_1026186209_CType[] spendeFoerderungField;
        
        private SpendeStiftung_1026186209_CType[] spendeStiftungField;

        [System.Xml.Serialization.XmlElementAttribute("SpendeFoerderung")]
        public SpendeFoerderung_1026186209_CType[] SpendeFoerderung {
            get {
                return this.spendeFoerderungField;
            }
            set {
                this.spendeFoerderungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SpendeStiftung")]
        public SpendeStiftung_1026186209_CType[] SpendeStiftung {
            get {
                return this.spendeStiftungField;
            }
            set {
                this.spendeStiftungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AufwendungBeruf_m1003328378_CType {
        
        private string bezeichnungField;
        
        private string betragField;
        
        private string erlaeuterungField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }

        public string Erlaeuterung {
            get {
                return this.erlaeuterungField;
            }
            set {
                this.erlaeuterungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Kirchensteuer_m1003328378_CType {
        
        private string bezeichnungField;
        
        private string betragField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AusgleichsLstg_m1003328378_CType {
        
        private string bezeichnungField;
        
        private string betragField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class UnterhaltSonder_m1003328378_CType {
        
        private string bezeichnungField;
        
        private string betragField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Renten_m1003328378_CType {
        
        private string bezeichnungField;
        
        private string betragField;

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Sonderausgaben_727499703_CType {
        
        private string summeSonderField;
        
        private Renten_m1003328378_CType[] rentenField;
        
        private UnterhaltSonder_m1003328378_CType[] unterhaltSonderField;
        
        private AusgleichsLstg_m1003328378_CType[] ausgleichsLstgField;
        
        private Kirchensteuer_m1003328378_CType[] kirchensteuerField;
        
        private AufwendungBeruf_m1003328378_CType[] aufwendungBerufField;
        
        private Spenden_m1003328378_CType spendenField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SummeSonder {
            get {
                return this.summeSonderField;
            }
            set {
                this.summeSonderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Renten")]
        public Renten_m1003328378_CType[] Renten {
            get {
                return this.rentenField;
            }
            set {
                this.rentenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UnterhaltSonder")]
        public UnterhaltSonder_m1003328378_CType[] UnterhaltSonder {
            get {
                return this.unterhaltSonderField;
            }
            set {
                this.unterhaltSonderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AusgleichsLstg")]
        public AusgleichsLstg_m1003328378_CType[] AusgleichsLstg {
            get {
                return this.ausgleichsLstgField;
            }
            set {
                this.ausgleichsLstgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kirchensteuer")]
        public Kirchensteuer_m1003328378_CType[] Kirchensteuer {
            get {
                return this.kirchensteuerField;
            }
            set {
                this.kirchensteuerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AufwendungBeruf")]
        public AufwendungBeruf_m1003328378_CType[] AufwendungBeruf {
            get {
                return this.aufwendungBerufField;
            }
            set {
                this.aufwendungBerufField = value;
            }
        }

        public Spenden_m1003328378_CType Spenden {
            get {
                return this.spendenField;
            }
            set {
                this.spendenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Sonderausgaben_agB_m782346653_CType {
        
        private Sonderausgaben_727499703_CType sonderausgabenField;
        
        private Agb_727499703_CType agbField;

        public Sonderausgaben_727499703_CType Sonderausgaben {
            get {
                return this.sonderausgabenField;
            }
            set {
                this.sonderausgabenField = value;
            }
        }

        public Agb_727499703_CType Agb {
            get {
                return this.agbField;
            }
            set {
                this.agbField = value;
            }
        }
    }
}
