namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class DoppeltHHSonstiges_1013921236_CType {
        
        private string sonstAufwArtField;
        
        private string sonstAufwBetragField;

        public string SonstAufwArt {
            get {
                return this.sonstAufwArtField;
            }
            set {
                this.sonstAufwArtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SonstAufwBetrag {
            get {
                return this.sonstAufwBetragField;
            }
            set {
                this.sonstAufwBetragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerpflegungAuslListe_1020177294_CType {
        
        private string verpflegungAuslStaatIdField;
        
        private string anAbreiseAuslTageField;
        
        private string anAbreiseAuslPBField;
        
        private string abw24AuslTageField;
        
        private string abw24AuslPBField;

        public string VerpflegungAuslStaatId {
            get {
                return this.verpflegungAuslStaatIdField;
            }
            set {
                this.verpflegungAuslStaatIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseAuslTage {
            get {
                return this.anAbreiseAuslTageField;
            }
            set {
                this.anAbreiseAuslTageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseAuslPB {
            get {
                return this.anAbreiseAuslPBField;
            }
            set {
                this.anAbreiseAuslPBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24AuslTage {
            get {
                return this.abw24AuslTageField;
            }
            set {
                this.abw24AuslTageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24AuslPB {
            get {
                return this.abw24AuslPBField;
            }
            set {
                this.abw24AuslPBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerpflegungAusland_m189594081_CType {
        
        private string verpflegungAuslKuerzungField;
        
        private string verpflegungAuslSummeField;
        
        private VerpflegungAuslListe_1020177294_CType[] verpflegungAuslListeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungAuslKuerzung {
            get {
                return this.verpflegungAuslKuerzungField;
            }
            set {
                this.verpflegungAuslKuerzungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungAuslSumme {
            get {
                return this.verpflegungAuslSummeField;
            }
            set {
                this.verpflegungAuslSummeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VerpflegungAuslListe")]
        public VerpflegungAuslListe_1020177294_CType[] VerpflegungAuslListe {
            get {
                return this.verpflegungAuslListeField;
            }
            set {
                this.verpflegungAuslListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerpflegungInland_m189594081_CType {
        
        private string anAbreiseInlTageField;
        
        private string abwesend24InlTageField;
        
        private string verpflegungInlKuerzungField;
        
        private string verpflegungInlSummeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseInlTage {
            get {
                return this.anAbreiseInlTageField;
            }
            set {
                this.anAbreiseInlTageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abwesend24InlTage {
            get {
                return this.abwesend24InlTageField;
            }
            set {
                this.abwesend24InlTageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungInlKuerzung {
            get {
                return this.verpflegungInlKuerzungField;
            }
            set {
                this.verpflegungInlKuerzungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungInlSumme {
            get {
                return this.verpflegungInlSummeField;
            }
            set {
                this.verpflegungInlSummeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class DoppeltHHVerpflegung_1013921236_CType {
        
        private VerpflegungInland_m189594081_CType verpflegungInlandField;
        
        private VerpflegungAusland_m189594081_CType verpflegungAuslandField;

        public VerpflegungInland_m189594081_CType VerpflegungInland {
            get {
                return this.verpflegungInlandField;
            }
            set {
                this.verpflegungInlandField = value;
            }
        }

        public VerpflegungAusland_m189594081_CType VerpflegungAusland {
            get {
                return this.verpflegungAuslandField;
            }
            set {
                this.verpflegungAuslandField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Unterkunft_1013921236_CType {
        
        private string unterkunftBetragField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string UnterkunftBetrag {
            get {
                return this.unterkunftBetragField;
            }
            set {
                this.unterkunftBetragField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class FahrtHeim_1221135579_CType {
        
        private string fahrtHeimKmField;
        
        private string fahrtHeimAnzahlField;
        
        private string fahrtHeimOeffVMBetragField;
        
        private string sumFahrtHeimField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FahrtHeimKm {
            get {
                return this.fahrtHeimKmField;
            }
            set {
                this.fahrtHeimKmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FahrtHeimAnzahl {
            get {
                return this.fahrtHeimAnzahlField;
            }
            set {
                this.fahrtHeimAnzahlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FahrtHeimOeffVMBetrag {
            get {
                return this.fahrtHeimOeffVMBetragField;
            }
            set {
                this.fahrtHeimOeffVMBetragField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SumFahrtHeim {
            get {
                return this.sumFahrtHeimField;
            }
            set {
                this.sumFahrtHeimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class PrivMotorrad_m808655311_CType {
        
        private string privMotorradKmField;
        
        private decimal privMotorradBetragField;
        
        private bool privMotorradBetragFieldSpecified;
        
        private string sumPrivMotorradField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PrivMotorradKm {
            get {
                return this.privMotorradKmField;
            }
            set {
                this.privMotorradKmField = value;
            }
        }

        public decimal PrivMotorradBetrag {
            get {
                return this.privMotorradBetragField;
            }
            set {
                this.privMotorradBetragField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivMotorradBetragSpecified {
            get {
                return this.privMotorradBetragFieldSpecified;
            }
            set {
                this.privMotorradBetragFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SumPrivMotorrad {
            get {
                return this.sumPrivMotorradField;
            }
            set {
                this.sumPrivMotorradField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class PrivKfz_m808655311_CType {
        
        private string privKfzKmField;
        
        private decimal privKfzBetragField;
        
        private bool privKfzBetragFieldSpecified;
        
        private string sumPrivKfzKmField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PrivKfzKm {
            get {
                return this.privKfzKmField;
            }
            set {
                this.privKfzKmField = value;
            }
        }

        public decimal PrivKfzBetrag {
            get {
                return this.privKfzBetragField;
            }
            set {
                this.privKfzBetragField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivKfzBetragSpecified {
            get {
                return this.privKfzBetragFieldSpecified;
            }
            set {
                this.privKfzBetragFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SumPrivKfzKm {
            get {
                return this.sumPrivKfzKmField;
            }
            set {
                this.sumPrivKfzKmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class FahrtErsteLetzte_1221135579_CType {
        
        private string oeffVMBetragField;
        
        private PrivKfz_m808655311_CType privKfzField;
        
        private PrivMotorrad_m808655311_CType privMotorradField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string OeffVMBetrag {
            get {
                return this.oeffVMBetragField;
            }
            set {
                this.oeffVMBetragField = value;
            }
        }

        public PrivKfz_m808655311_CType PrivKfz {
            get {
                return this.privKfzField;
            }
            set {
                this.privKfzField = value;
            }
        }

        public PrivMotorrad_m808655311_CType PrivMotorrad {
            get {
                return this.privMotorradField;
            }
            set {
                this.privMotorradField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class DoppeltHHFahrtkosten_1013921236_CType {
        
        private FahrtErsteLetzte_1221135579_CType fahrtErsteLetzteField;
        
        private FahrtHeim_1221135579_CType fahrtHeimField;

        public FahrtErsteLetzte_1221135579_CType FahrtErsteLetzte {
            get {
                return this.fahrtErsteLetzteField;
            }
            set {
                this.fahrtErsteLetzteField = value;
            }
        }

        public FahrtHeim_1221135579_CType FahrtHeim {
            get {
                return this.fahrtHeimField;
            }
            set {
                this.fahrtHeimField = value;
            }
        }
    }
}
