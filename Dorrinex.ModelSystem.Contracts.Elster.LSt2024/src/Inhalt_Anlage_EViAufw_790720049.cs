namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AufwHaushalt_1341880855_CType {
        
        private Minijobs_m919419694_CType minijobsField;
        
        private Dienstleistungen_m919419694_CType dienstleistungenField;
        
        private Handwerker_m919419694_CType handwerkerField;
        
        private Alleinstehend_m919419694_CType alleinstehendField;
        
        /// <remarks/>
        public Minijobs_m919419694_CType Minijobs {
            get {
                return this.minijobsField;
            }
            set {
                this.minijobsField = value;
            }
        }
        
        /// <remarks/>
        public Dienstleistungen_m919419694_CType Dienstleistungen {
            get {
                return this.dienstleistungenField;
            }
            set {
                this.dienstleistungenField = value;
            }
        }
        
        /// <remarks/>
        public Handwerker_m919419694_CType Handwerker {
            get {
                return this.handwerkerField;
            }
            set {
                this.handwerkerField = value;
            }
        }
        
        /// <remarks/>
        public Alleinstehend_m919419694_CType Alleinstehend {
            get {
                return this.alleinstehendField;
            }
            set {
                this.alleinstehendField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class HA_EM_m782346653_CType {
        
        private AufwHaushalt_1341880855_CType aufwHaushaltField;
        
        private AufwEnergetischGebaeude_1341880855_CType aufwEnergetischGebaeudeField;
        
        /// <remarks/>
        public AufwHaushalt_1341880855_CType AufwHaushalt {
            get {
                return this.aufwHaushaltField;
            }
            set {
                this.aufwHaushaltField = value;
            }
        }
        
        /// <remarks/>
        public AufwEnergetischGebaeude_1341880855_CType AufwEnergetischGebaeude {
            get {
                return this.aufwEnergetischGebaeudeField;
            }
            set {
                this.aufwEnergetischGebaeudeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class FahrtkostenPbKinder_m780530876_CType {
        
        private string fahrtkostenPbKindVornameField;
        
        private string fahrtkostenPbKindIdnrField;
        
        private Enum_Agb_Behinderungsgrad_behinderungsbedingte_Fahrtkosten_1_BaseSType fahrtkostenPbKindGradField;
        
        private bool fahrtkostenPbKindGradFieldSpecified;
        
        /// <remarks/>
        public string FahrtkostenPbKindVorname {
            get {
                return this.fahrtkostenPbKindVornameField;
            }
            set {
                this.fahrtkostenPbKindVornameField = value;
            }
        }
        
        /// <remarks/>
        public string FahrtkostenPbKindIdnr {
            get {
                return this.fahrtkostenPbKindIdnrField;
            }
            set {
                this.fahrtkostenPbKindIdnrField = value;
            }
        }
        
        /// <remarks/>
        public Enum_Agb_Behinderungsgrad_behinderungsbedingte_Fahrtkosten_1_BaseSType FahrtkostenPbKindGrad {
            get {
                return this.fahrtkostenPbKindGradField;
            }
            set {
                this.fahrtkostenPbKindGradField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FahrtkostenPbKindGradSpecified {
            get {
                return this.fahrtkostenPbKindGradFieldSpecified;
            }
            set {
                this.fahrtkostenPbKindGradFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class FahrtkostenPb_790720049_CType {
        
        private Enum_Agb_Behinderungsgrad_behinderungsbedingte_Fahrtkosten_1_BaseSType fahrtkostenPbAntragstellerField;
        
        private bool fahrtkostenPbAntragstellerFieldSpecified;
        
        private Enum_Agb_Behinderungsgrad_behinderungsbedingte_Fahrtkosten_1_BaseSType fahrtkostenPbEhegatteField;
        
        private bool fahrtkostenPbEhegatteFieldSpecified;
        
        private FahrtkostenPbKinder_m780530876_CType[] fahrtkostenPbKinderField;
        
        /// <remarks/>
        public Enum_Agb_Behinderungsgrad_behinderungsbedingte_Fahrtkosten_1_BaseSType FahrtkostenPbAntragsteller {
            get {
                return this.fahrtkostenPbAntragstellerField;
            }
            set {
                this.fahrtkostenPbAntragstellerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FahrtkostenPbAntragstellerSpecified {
            get {
                return this.fahrtkostenPbAntragstellerFieldSpecified;
            }
            set {
                this.fahrtkostenPbAntragstellerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Enum_Agb_Behinderungsgrad_behinderungsbedingte_Fahrtkosten_1_BaseSType FahrtkostenPbEhegatte {
            get {
                return this.fahrtkostenPbEhegatteField;
            }
            set {
                this.fahrtkostenPbEhegatteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FahrtkostenPbEhegatteSpecified {
            get {
                return this.fahrtkostenPbEhegatteFieldSpecified;
            }
            set {
                this.fahrtkostenPbEhegatteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FahrtkostenPbKinder")]
        public FahrtkostenPbKinder_m780530876_CType[] FahrtkostenPbKinder {
            get {
                return this.fahrtkostenPbKinderField;
            }
            set {
                this.fahrtkostenPbKinderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class SonstigeAgb_790720049_CType {
        
        private string artField;
        
        private string betragAufwandField;
        
        private string betragErsatzField;
        
        private string betragSummeField;
        
        /// <remarks/>
        public string Art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BetragAufwand {
            get {
                return this.betragAufwandField;
            }
            set {
                this.betragAufwandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BetragErsatz {
            get {
                return this.betragErsatzField;
            }
            set {
                this.betragErsatzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BetragSumme {
            get {
                return this.betragSummeField;
            }
            set {
                this.betragSummeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class BeitragUnterhalt_679187264_CType {
        
        private string nameField;
        
        private string adrUnterhaltendePersonField;
        
        private string dauerUnterstuetzungVonField;
        
        private string dauerUnterstuetzungBisField;
        
        private string betragField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string AdrUnterhaltendePerson {
            get {
                return this.adrUnterhaltendePersonField;
            }
            set {
                this.adrUnterhaltendePersonField = value;
            }
        }
        
        /// <remarks/>
        public string DauerUnterstuetzungVon {
            get {
                return this.dauerUnterstuetzungVonField;
            }
            set {
                this.dauerUnterstuetzungVonField = value;
            }
        }
        
        /// <remarks/>
        public string DauerUnterstuetzungBis {
            get {
                return this.dauerUnterstuetzungBisField;
            }
            set {
                this.dauerUnterstuetzungBisField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class HaushaltZuordnung_679187264_CType {
        
        private Enum_Sonderausgaben_agB_Agb_UnterhaltAgb_HaushaltZuordnung_Haushalt_SType haushaltField;
        
        private bool haushaltFieldSpecified;
        
        private string lebtZusammenMitField;
        
        /// <remarks/>
        public Enum_Sonderausgaben_agB_Agb_UnterhaltAgb_HaushaltZuordnung_Haushalt_SType Haushalt {
            get {
                return this.haushaltField;
            }
            set {
                this.haushaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaushaltSpecified {
            get {
                return this.haushaltFieldSpecified;
            }
            set {
                this.haushaltFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LebtZusammenMit {
            get {
                return this.lebtZusammenMitField;
            }
            set {
                this.lebtZusammenMitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class EinkuenfteAusserhalbZeitr_253881560_CType {
        
        private string lohnAusserhalbZeitrField;
        
        private string wkAusserhalbZeitrField;
        
        private string ausbildHilfeAusserhalbZeitrField;
        
        private string ausbildHilfeAusserhalbZeitrErlField;
        
        private string renteAusserhalbZeitrField;
        
        private string vermoegenAusserhalbZeitrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LohnAusserhalbZeitr {
            get {
                return this.lohnAusserhalbZeitrField;
            }
            set {
                this.lohnAusserhalbZeitrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WkAusserhalbZeitr {
            get {
                return this.wkAusserhalbZeitrField;
            }
            set {
                this.wkAusserhalbZeitrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AusbildHilfeAusserhalbZeitr {
            get {
                return this.ausbildHilfeAusserhalbZeitrField;
            }
            set {
                this.ausbildHilfeAusserhalbZeitrField = value;
            }
        }
        
        /// <remarks/>
        public string AusbildHilfeAusserhalbZeitrErl {
            get {
                return this.ausbildHilfeAusserhalbZeitrErlField;
            }
            set {
                this.ausbildHilfeAusserhalbZeitrErlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RenteAusserhalbZeitr {
            get {
                return this.renteAusserhalbZeitrField;
            }
            set {
                this.renteAusserhalbZeitrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VermoegenAusserhalbZeitr {
            get {
                return this.vermoegenAusserhalbZeitrField;
            }
            set {
                this.vermoegenAusserhalbZeitrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class EinkuenfteImZeitr_253881560_CType {
        
        private string lohnImZeitrField;
        
        private string wkImZeitrField;
        
        private string ausbildHilfeImZeitrField;
        
        private string ausbildHilfeImZeitrErlField;
        
        private string renteImZeitrField;
        
        private string vermoegenImZeitrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LohnImZeitr {
            get {
                return this.lohnImZeitrField;
            }
            set {
                this.lohnImZeitrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WkImZeitr {
            get {
                return this.wkImZeitrField;
            }
            set {
                this.wkImZeitrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AusbildHilfeImZeitr {
            get {
                return this.ausbildHilfeImZeitrField;
            }
            set {
                this.ausbildHilfeImZeitrField = value;
            }
        }
        
        /// <remarks/>
        public string AusbildHilfeImZeitrErl {
            get {
                return this.ausbildHilfeImZeitrErlField;
            }
            set {
                this.ausbildHilfeImZeitrErlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RenteImZeitr {
            get {
                return this.renteImZeitrField;
            }
            set {
                this.renteImZeitrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VermoegenImZeitr {
            get {
                return this.vermoegenImZeitrField;
            }
            set {
                this.vermoegenImZeitrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Einkuenfte_679187264_CType {
        
        private EinkuenfteImZeitr_253881560_CType einkuenfteImZeitrField;
        
        private EinkuenfteAusserhalbZeitr_253881560_CType einkuenfteAusserhalbZeitrField;
        
        /// <remarks/>
        public EinkuenfteImZeitr_253881560_CType EinkuenfteImZeitr {
            get {
                return this.einkuenfteImZeitrField;
            }
            set {
                this.einkuenfteImZeitrField = value;
            }
        }
        
        /// <remarks/>
        public EinkuenfteAusserhalbZeitr_253881560_CType EinkuenfteAusserhalbZeitr {
            get {
                return this.einkuenfteAusserhalbZeitrField;
            }
            set {
                this.einkuenfteAusserhalbZeitrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AufwendungUnterhalt_679187264_CType {
        
        private string artField;
        
        private string dauerVonField;
        
        private string dauerBisField;
        
        private string betragField;
        
        private string betragPflegeField;
        
        /// <remarks/>
        public string Art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        public string DauerVon {
            get {
                return this.dauerVonField;
            }
            set {
                this.dauerVonField = value;
            }
        }
        
        /// <remarks/>
        public string DauerBis {
            get {
                return this.dauerBisField;
            }
            set {
                this.dauerBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BetragPflege {
            get {
                return this.betragPflegeField;
            }
            set {
                this.betragPflegeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AnspruchFreibetrag_679187264_CType {
        
        private JaNein12BaseSType anspruchField;
        
        private bool anspruchFieldSpecified;
        
        private string anspruchDauerVonField;
        
        private string anspruchDauerBisField;
        
        private Ja1BaseSType personEhegatteField;
        
        private bool personEhegatteFieldSpecified;
        
        private Ja1BaseSType personElternField;
        
        private bool personElternFieldSpecified;
        
        private Ja1BaseSType personZahlungField;
        
        private bool personZahlungFieldSpecified;
        
        /// <remarks/>
        public JaNein12BaseSType Anspruch {
            get {
                return this.anspruchField;
            }
            set {
                this.anspruchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnspruchSpecified {
            get {
                return this.anspruchFieldSpecified;
            }
            set {
                this.anspruchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AnspruchDauerVon {
            get {
                return this.anspruchDauerVonField;
            }
            set {
                this.anspruchDauerVonField = value;
            }
        }
        
        /// <remarks/>
        public string AnspruchDauerBis {
            get {
                return this.anspruchDauerBisField;
            }
            set {
                this.anspruchDauerBisField = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseSType PersonEhegatte {
            get {
                return this.personEhegatteField;
            }
            set {
                this.personEhegatteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonEhegatteSpecified {
            get {
                return this.personEhegatteFieldSpecified;
            }
            set {
                this.personEhegatteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseSType PersonEltern {
            get {
                return this.personElternField;
            }
            set {
                this.personElternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonElternSpecified {
            get {
                return this.personElternFieldSpecified;
            }
            set {
                this.personElternFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseSType PersonZahlung {
            get {
                return this.personZahlungField;
            }
            set {
                this.personZahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonZahlungSpecified {
            get {
                return this.personZahlungFieldSpecified;
            }
            set {
                this.personZahlungFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AuslAdr_m1133271730_CType {
        
        private string strHausNrField;
        
        private string plzField;
        
        private string ortField;
        
        private string staatIdField;
        
        /// <remarks/>
        public string StrHausNr {
            get {
                return this.strHausNrField;
            }
            set {
                this.strHausNrField = value;
            }
        }
        
        /// <remarks/>
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }
        
        /// <remarks/>
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        /// <remarks/>
        public string StaatId {
            get {
                return this.staatIdField;
            }
            set {
                this.staatIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class StrAdr_m1133271730_CType {
        
        private string strHausNrField;
        
        private string plzField;
        
        private string ortField;
        
        /// <remarks/>
        public string StrHausNr {
            get {
                return this.strHausNrField;
            }
            set {
                this.strHausNrField = value;
            }
        }
        
        /// <remarks/>
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }
        
        /// <remarks/>
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Anschrift_m250720996_CType {
        
        private StrAdr_m1133271730_CType strAdrField;
        
        private AuslAdr_m1133271730_CType auslAdrField;
        
        /// <remarks/>
        public StrAdr_m1133271730_CType StrAdr {
            get {
                return this.strAdrField;
            }
            set {
                this.strAdrField = value;
            }
        }
        
        /// <remarks/>
        public AuslAdr_m1133271730_CType AuslAdr {
            get {
                return this.auslAdrField;
            }
            set {
                this.auslAdrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class UnterhaltPerson_679187264_CType {
        
        private string nameField;
        
        private string persIdNrField;
        
        private string gebDatumField;
        
        private string verwandtschaftField;
        
        private string famStandBerufsbezField;
        
        private Anschrift_m250720996_CType anschriftField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string PersIdNr {
            get {
                return this.persIdNrField;
            }
            set {
                this.persIdNrField = value;
            }
        }
        
        /// <remarks/>
        public string GebDatum {
            get {
                return this.gebDatumField;
            }
            set {
                this.gebDatumField = value;
            }
        }
        
        /// <remarks/>
        public string Verwandtschaft {
            get {
                return this.verwandtschaftField;
            }
            set {
                this.verwandtschaftField = value;
            }
        }
        
        /// <remarks/>
        public string FamStandBerufsbez {
            get {
                return this.famStandBerufsbezField;
            }
            set {
                this.famStandBerufsbezField = value;
            }
        }
        
        /// <remarks/>
        public Anschrift_m250720996_CType Anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class UnterhaltAgb_790720049_CType {
        
        private UnterhaltPerson_679187264_CType unterhaltPersonField;
        
        private AnspruchFreibetrag_679187264_CType[] anspruchFreibetragField;
        
        private AufwendungUnterhalt_679187264_CType[] aufwendungUnterhaltField;
        
        private Einkuenfte_679187264_CType einkuenfteField;
        
        private HaushaltZuordnung_679187264_CType haushaltZuordnungField;
        
        private BeitragUnterhalt_679187264_CType[] beitragUnterhaltField;
        
        /// <remarks/>
        public UnterhaltPerson_679187264_CType UnterhaltPerson {
            get {
                return this.unterhaltPersonField;
            }
            set {
                this.unterhaltPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnspruchFreibetrag")]
        public AnspruchFreibetrag_679187264_CType[] AnspruchFreibetrag {
            get {
                return this.anspruchFreibetragField;
            }
            set {
                this.anspruchFreibetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AufwendungUnterhalt")]
        public AufwendungUnterhalt_679187264_CType[] AufwendungUnterhalt {
            get {
                return this.aufwendungUnterhaltField;
            }
            set {
                this.aufwendungUnterhaltField = value;
            }
        }
        
        /// <remarks/>
        public Einkuenfte_679187264_CType Einkuenfte {
            get {
                return this.einkuenfteField;
            }
            set {
                this.einkuenfteField = value;
            }
        }
        
        /// <remarks/>
        public HaushaltZuordnung_679187264_CType HaushaltZuordnung {
            get {
                return this.haushaltZuordnungField;
            }
            set {
                this.haushaltZuordnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeitragUnterhalt")]
        public BeitragUnterhalt_679187264_CType[] BeitragUnterhalt {
            get {
                return this.beitragUnterhaltField;
            }
            set {
                this.beitragUnterhaltField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Pflegeperson_m1140509067_CType {
        
        private Ja1BaseSType pflegepersonAntragstellerField;
        
        private bool pflegepersonAntragstellerFieldSpecified;
        
        private Ja1BaseSType pflegepersonEhegatteField;
        
        private bool pflegepersonEhegatteFieldSpecified;
        
        private Ja1BaseSType pflegepersonBeideEhegattenField;
        
        private bool pflegepersonBeideEhegattenFieldSpecified;
        
        private string pflegepersonAnzahlWeitereField;
        
        /// <remarks/>
        public Ja1BaseSType PflegepersonAntragsteller {
            get {
                return this.pflegepersonAntragstellerField;
            }
            set {
                this.pflegepersonAntragstellerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PflegepersonAntragstellerSpecified {
            get {
                return this.pflegepersonAntragstellerFieldSpecified;
            }
            set {
                this.pflegepersonAntragstellerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseSType PflegepersonEhegatte {
            get {
                return this.pflegepersonEhegatteField;
            }
            set {
                this.pflegepersonEhegatteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PflegepersonEhegatteSpecified {
            get {
                return this.pflegepersonEhegatteFieldSpecified;
            }
            set {
                this.pflegepersonEhegatteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseSType PflegepersonBeideEhegatten {
            get {
                return this.pflegepersonBeideEhegattenField;
            }
            set {
                this.pflegepersonBeideEhegattenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PflegepersonBeideEhegattenSpecified {
            get {
                return this.pflegepersonBeideEhegattenFieldSpecified;
            }
            set {
                this.pflegepersonBeideEhegattenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PflegepersonAnzahlWeitere {
            get {
                return this.pflegepersonAnzahlWeitereField;
            }
            set {
                this.pflegepersonAnzahlWeitereField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class HilflosePerson_m567383950_CType {
        
        private string nameField;
        
        private string vornameField;
        
        private string persIdNrField;
        
        private string strField;
        
        private string plzField;
        
        private string ortField;
        
        private string staatIdField;
        
        private string verwandtschaftField;
        
        private Enum_Sonderausgaben_agB_Agb_PauschPflege_HilflosePerson_Pflegegrad_SType pflegegradField;
        
        private bool pflegegradFieldSpecified;
        
        private Ja1BaseSType merkzeichenHField;
        
        private bool merkzeichenHFieldSpecified;
        
        private Pflegeperson_m1140509067_CType pflegepersonField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        /// <remarks/>
        public string PersIdNr {
            get {
                return this.persIdNrField;
            }
            set {
                this.persIdNrField = value;
            }
        }
        
        /// <remarks/>
        public string Str {
            get {
                return this.strField;
            }
            set {
                this.strField = value;
            }
        }
        
        /// <remarks/>
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }
        
        /// <remarks/>
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        /// <remarks/>
        public string StaatId {
            get {
                return this.staatIdField;
            }
            set {
                this.staatIdField = value;
            }
        }
        
        /// <remarks/>
        public string Verwandtschaft {
            get {
                return this.verwandtschaftField;
            }
            set {
                this.verwandtschaftField = value;
            }
        }
        
        /// <remarks/>
        public Enum_Sonderausgaben_agB_Agb_PauschPflege_HilflosePerson_Pflegegrad_SType Pflegegrad {
            get {
                return this.pflegegradField;
            }
            set {
                this.pflegegradField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PflegegradSpecified {
            get {
                return this.pflegegradFieldSpecified;
            }
            set {
                this.pflegegradFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseSType MerkzeichenH {
            get {
                return this.merkzeichenHField;
            }
            set {
                this.merkzeichenHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MerkzeichenHSpecified {
            get {
                return this.merkzeichenHFieldSpecified;
            }
            set {
                this.merkzeichenHFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Pflegeperson_m1140509067_CType Pflegeperson {
            get {
                return this.pflegepersonField;
            }
            set {
                this.pflegepersonField = value;
            }
        }
    }
}
