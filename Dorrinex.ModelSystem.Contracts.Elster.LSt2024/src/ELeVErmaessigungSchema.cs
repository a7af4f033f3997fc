namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    [System.Xml.Serialization.XmlRootAttribute("ELeVErmaessigung", Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024", IsNullable=false)]
    public partial class ELeVErmaessigung_CType {
        
        private Hauptvordruck_m782346653_CType hauptvordruckField;
        
        private Kinder_m782346653_CType[] kinderField;
        
        private Werbungskosten_m782346653_CType[] werbungskostenField;
        
        private Sonderausgaben_agB_m782346653_CType sonderausgaben_agBField;
        
        private HA_EM_m782346653_CType[] hA_EMField;
        
        private string versionField;
        
        public ELeVErmaessigung_CType() {
            this.versionField = "2024";
        }
        
        /// <remarks/>
        public Hauptvordruck_m782346653_CType Hauptvordruck {
            get {
                return this.hauptvordruckField;
            }
            set {
                this.hauptvordruckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kinder")]
        public Kinder_m782346653_CType[] Kinder {
            get {
                return this.kinderField;
            }
            set {
                this.kinderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Werbungskosten")]
        public Werbungskosten_m782346653_CType[] Werbungskosten {
            get {
                return this.werbungskostenField;
            }
            set {
                this.werbungskostenField = value;
            }
        }
        
        /// <remarks/>
        public Sonderausgaben_agB_m782346653_CType Sonderausgaben_agB {
            get {
                return this.sonderausgaben_agBField;
            }
            set {
                this.sonderausgaben_agBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HA_EM")]
        public HA_EM_m782346653_CType[] HA_EM {
            get {
                return this.hA_EMField;
            }
            set {
                this.hA_EMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Hauptvordruck_m782346653_CType {
        
        private string jahrField;
        
        private string bundesfinanzamtsnummerField;
        
        private string ordNrArtField;
        
        private string stnrField;
        
        private string faBisherField;
        
        private Antragsteller_m1296017361_CType antragstellerField;
        
        private Ehegatte_m1296017361_CType ehegatteField;
        
        private Uebermittler_m1296017361_CType uebermittlerField;
        
        private AngabeElstam_m977223162_CType[] antragEinfachField;
        
        private Einkuenfte_m1296017361_CType[] einkuenfteField;
        
        private Verluste_m1296017361_CType verlusteField;
        
        private HinzurechnungFB_m1296017361_CType[] hinzurechnungFBField;
        
        private VerteilungFB_m1296017361_CType verteilungFBField;
        
        private AntragErlaeuterung_m1296017361_CType antragErlaeuterungField;
        
        private GueltigkeitFB2Jahre_m1296017361_CType gueltigkeitFB2JahreField;
        
        private Mitwirkung_m1296017361_CType mitwirkungField;
        
        /// <remarks/>
        public string Jahr {
            get {
                return this.jahrField;
            }
            set {
                this.jahrField = value;
            }
        }
        
        /// <remarks/>
        public string Bundesfinanzamtsnummer {
            get {
                return this.bundesfinanzamtsnummerField;
            }
            set {
                this.bundesfinanzamtsnummerField = value;
            }
        }
        
        /// <remarks/>
        public string OrdNrArt {
            get {
                return this.ordNrArtField;
            }
            set {
                this.ordNrArtField = value;
            }
        }
        
        /// <remarks/>
        public string Stnr {
            get {
                return this.stnrField;
            }
            set {
                this.stnrField = value;
            }
        }
        
        /// <remarks/>
        public string FaBisher {
            get {
                return this.faBisherField;
            }
            set {
                this.faBisherField = value;
            }
        }
        
        /// <remarks/>
        public Antragsteller_m1296017361_CType Antragsteller {
            get {
                return this.antragstellerField;
            }
            set {
                this.antragstellerField = value;
            }
        }
        
        /// <remarks/>
        public Ehegatte_m1296017361_CType Ehegatte {
            get {
                return this.ehegatteField;
            }
            set {
                this.ehegatteField = value;
            }
        }
        
        /// <remarks/>
        public Uebermittler_m1296017361_CType Uebermittler {
            get {
                return this.uebermittlerField;
            }
            set {
                this.uebermittlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AngabeElstam", IsNullable=false)]
        public AngabeElstam_m977223162_CType[] AntragEinfach {
            get {
                return this.antragEinfachField;
            }
            set {
                this.antragEinfachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Einkuenfte")]
        public Einkuenfte_m1296017361_CType[] Einkuenfte {
            get {
                return this.einkuenfteField;
            }
            set {
                this.einkuenfteField = value;
            }
        }
        
        /// <remarks/>
        public Verluste_m1296017361_CType Verluste {
            get {
                return this.verlusteField;
            }
            set {
                this.verlusteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HinzurechnungFB")]
        public HinzurechnungFB_m1296017361_CType[] HinzurechnungFB {
            get {
                return this.hinzurechnungFBField;
            }
            set {
                this.hinzurechnungFBField = value;
            }
        }
        
        /// <remarks/>
        public VerteilungFB_m1296017361_CType VerteilungFB {
            get {
                return this.verteilungFBField;
            }
            set {
                this.verteilungFBField = value;
            }
        }
        
        /// <remarks/>
        public AntragErlaeuterung_m1296017361_CType AntragErlaeuterung {
            get {
                return this.antragErlaeuterungField;
            }
            set {
                this.antragErlaeuterungField = value;
            }
        }
        
        /// <remarks/>
        public GueltigkeitFB2Jahre_m1296017361_CType GueltigkeitFB2Jahre {
            get {
                return this.gueltigkeitFB2JahreField;
            }
            set {
                this.gueltigkeitFB2JahreField = value;
            }
        }
        
        /// <remarks/>
        public Mitwirkung_m1296017361_CType Mitwirkung {
            get {
                return this.mitwirkungField;
            }
            set {
                this.mitwirkungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Antragsteller_m1296017361_CType {
        
        private string persIdNrField;
        
        private Enum_Hauptvordruck_Antragsteller_AnredeId_SType anredeIdField;
        
        private bool anredeIdFieldSpecified;
        
        private string titelField;
        
        private string vornameField;
        
        private string vorsatzField;
        
        private string nameField;
        
        private string zusatzField;
        
        private string gebDatumField;
        
        private string gebNameField;
        
        private string berufsbezField;
        
        private Adrkette_259698957_CType adrketteField;
        
        private Telefon_259698957_CType telefonField;
        
        private Familienstand_259698957_CType familienstandField;
        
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
        public Enum_Hauptvordruck_Antragsteller_AnredeId_SType AnredeId {
            get {
                return this.anredeIdField;
            }
            set {
                this.anredeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnredeIdSpecified {
            get {
                return this.anredeIdFieldSpecified;
            }
            set {
                this.anredeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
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
        public string Vorsatz {
            get {
                return this.vorsatzField;
            }
            set {
                this.vorsatzField = value;
            }
        }
        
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
        public string Zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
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
        public string GebName {
            get {
                return this.gebNameField;
            }
            set {
                this.gebNameField = value;
            }
        }
        
        /// <remarks/>
        public string Berufsbez {
            get {
                return this.berufsbezField;
            }
            set {
                this.berufsbezField = value;
            }
        }
        
        /// <remarks/>
        public Adrkette_259698957_CType Adrkette {
            get {
                return this.adrketteField;
            }
            set {
                this.adrketteField = value;
            }
        }
        
        /// <remarks/>
        public Telefon_259698957_CType Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        public Familienstand_259698957_CType Familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Adrkette_259698957_CType {
        
        private StrAdr_1731800979_CType strAdrField;
        
        private PostfAdr_1731800979_CType postfAdrField;
        
        private AuslAdr_1731800979_CType auslAdrField;
        
        /// <remarks/>
        public StrAdr_1731800979_CType StrAdr {
            get {
                return this.strAdrField;
            }
            set {
                this.strAdrField = value;
            }
        }
        
        /// <remarks/>
        public PostfAdr_1731800979_CType PostfAdr {
            get {
                return this.postfAdrField;
            }
            set {
                this.postfAdrField = value;
            }
        }
        
        /// <remarks/>
        public AuslAdr_1731800979_CType AuslAdr {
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
    public partial class StrAdr_1731800979_CType {
        
        private string strField;
        
        private string hausNrField;
        
        private string hausNrZuField;
        
        private string adressErgField;
        
        private string plzField;
        
        private string ortField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string HausNr {
            get {
                return this.hausNrField;
            }
            set {
                this.hausNrField = value;
            }
        }
        
        /// <remarks/>
        public string HausNrZu {
            get {
                return this.hausNrZuField;
            }
            set {
                this.hausNrZuField = value;
            }
        }
        
        /// <remarks/>
        public string AdressErg {
            get {
                return this.adressErgField;
            }
            set {
                this.adressErgField = value;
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
    public partial class MassnahmenVorjahre_m954750074_CType {
        
        private string massnahmeJahrField;
        
        private string massnahmeAufwendungField;
        
        /// <remarks/>
        public string MassnahmeJahr {
            get {
                return this.massnahmeJahrField;
            }
            set {
                this.massnahmeJahrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MassnahmeAufwendung {
            get {
                return this.massnahmeAufwendungField;
            }
            set {
                this.massnahmeAufwendungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class MiteigentumMehrerePersonen_m954750074_CType {
        
        private decimal miteigentumAnteilAntragstellerField;
        
        private bool miteigentumAnteilAntragstellerFieldSpecified;
        
        private decimal miteigentumAnteilEhegatteField;
        
        private bool miteigentumAnteilEhegatteFieldSpecified;
        
        /// <remarks/>
        public decimal MiteigentumAnteilAntragsteller {
            get {
                return this.miteigentumAnteilAntragstellerField;
            }
            set {
                this.miteigentumAnteilAntragstellerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiteigentumAnteilAntragstellerSpecified {
            get {
                return this.miteigentumAnteilAntragstellerFieldSpecified;
            }
            set {
                this.miteigentumAnteilAntragstellerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MiteigentumAnteilEhegatte {
            get {
                return this.miteigentumAnteilEhegatteField;
            }
            set {
                this.miteigentumAnteilEhegatteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiteigentumAnteilEhegatteSpecified {
            get {
                return this.miteigentumAnteilEhegatteFieldSpecified;
            }
            set {
                this.miteigentumAnteilEhegatteFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Miteigentumsanteile_m362987187_CType {
        
        private MiteigentumMehrerePersonen_m954750074_CType miteigentumMehrerePersonenField;
        
        private MassnahmenVorjahre_m954750074_CType[] massnahmenVorjahreField;
        
        /// <remarks/>
        public MiteigentumMehrerePersonen_m954750074_CType MiteigentumMehrerePersonen {
            get {
                return this.miteigentumMehrerePersonenField;
            }
            set {
                this.miteigentumMehrerePersonenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MassnahmenVorjahre")]
        public MassnahmenVorjahre_m954750074_CType[] MassnahmenVorjahre {
            get {
                return this.massnahmenVorjahreField;
            }
            set {
                this.massnahmenVorjahreField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AufwEnergetisch_m362987187_CType {
        
        private string aufwBeginnField;
        
        private string aufwAbschlussField;
        
        private string aufwDaemmungWandField;
        
        private string aufwDaemmungDachField;
        
        private string aufwDaemmungDeckeField;
        
        private string aufwNeuFensterField;
        
        private string aufwWaermeschutzField;
        
        private string aufwNeuLueftungField;
        
        private string aufwNeuHeizungField;
        
        private string aufwEinbauDigitalField;
        
        private string aufwOptiHeizungField;
        
        private string aufwErteilungBescheinigungField;
        
        private string sumAufwEnergetischField;
        
        private string aufwPlanungBeratungField;
        
        /// <remarks/>
        public string AufwBeginn {
            get {
                return this.aufwBeginnField;
            }
            set {
                this.aufwBeginnField = value;
            }
        }
        
        /// <remarks/>
        public string AufwAbschluss {
            get {
                return this.aufwAbschlussField;
            }
            set {
                this.aufwAbschlussField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwDaemmungWand {
            get {
                return this.aufwDaemmungWandField;
            }
            set {
                this.aufwDaemmungWandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwDaemmungDach {
            get {
                return this.aufwDaemmungDachField;
            }
            set {
                this.aufwDaemmungDachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwDaemmungDecke {
            get {
                return this.aufwDaemmungDeckeField;
            }
            set {
                this.aufwDaemmungDeckeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwNeuFenster {
            get {
                return this.aufwNeuFensterField;
            }
            set {
                this.aufwNeuFensterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwWaermeschutz {
            get {
                return this.aufwWaermeschutzField;
            }
            set {
                this.aufwWaermeschutzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwNeuLueftung {
            get {
                return this.aufwNeuLueftungField;
            }
            set {
                this.aufwNeuLueftungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwNeuHeizung {
            get {
                return this.aufwNeuHeizungField;
            }
            set {
                this.aufwNeuHeizungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwEinbauDigital {
            get {
                return this.aufwEinbauDigitalField;
            }
            set {
                this.aufwEinbauDigitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwOptiHeizung {
            get {
                return this.aufwOptiHeizungField;
            }
            set {
                this.aufwOptiHeizungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwErteilungBescheinigung {
            get {
                return this.aufwErteilungBescheinigungField;
            }
            set {
                this.aufwErteilungBescheinigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SumAufwEnergetisch {
            get {
                return this.sumAufwEnergetischField;
            }
            set {
                this.sumAufwEnergetischField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwPlanungBeratung {
            get {
                return this.aufwPlanungBeratungField;
            }
            set {
                this.aufwPlanungBeratungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AuslAdr_m1449905422_CType {
        
        private string strField;
        
        private string hausNrField;
        
        private string hausNrZuField;
        
        private string plzField;
        
        private string ortField;
        
        private string staatIdField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string HausNr {
            get {
                return this.hausNrField;
            }
            set {
                this.hausNrField = value;
            }
        }
        
        /// <remarks/>
        public string HausNrZu {
            get {
                return this.hausNrZuField;
            }
            set {
                this.hausNrZuField = value;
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
    public partial class StrAdr_m1449905422_CType {
        
        private string strField;
        
        private string hausNrField;
        
        private string hausNrZuField;
        
        private string plzField;
        
        private string ortField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string HausNr {
            get {
                return this.hausNrField;
            }
            set {
                this.hausNrField = value;
            }
        }
        
        /// <remarks/>
        public string HausNrZu {
            get {
                return this.hausNrZuField;
            }
            set {
                this.hausNrZuField = value;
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
    public partial class Adrkette_159572152_CType {
        
        private StrAdr_m1449905422_CType strAdrField;
        
        private AuslAdr_m1449905422_CType auslAdrField;
        
        /// <remarks/>
        public StrAdr_m1449905422_CType StrAdr {
            get {
                return this.strAdrField;
            }
            set {
                this.strAdrField = value;
            }
        }
        
        /// <remarks/>
        public AuslAdr_m1449905422_CType AuslAdr {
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
    public partial class Objekt_m362987187_CType {
        
        private string herstellungsbeginnField;
        
        private string flaecheGesamtField;
        
        private string flaecheEigenField;
        
        private Adrkette_159572152_CType adrketteField;
        
        /// <remarks/>
        public string Herstellungsbeginn {
            get {
                return this.herstellungsbeginnField;
            }
            set {
                this.herstellungsbeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FlaecheGesamt {
            get {
                return this.flaecheGesamtField;
            }
            set {
                this.flaecheGesamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FlaecheEigen {
            get {
                return this.flaecheEigenField;
            }
            set {
                this.flaecheEigenField = value;
            }
        }
        
        /// <remarks/>
        public Adrkette_159572152_CType Adrkette {
            get {
                return this.adrketteField;
            }
            set {
                this.adrketteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AufwEnergetischGebaeude_1341880855_CType {
        
        private Objekt_m362987187_CType objektField;
        
        private AufwEnergetisch_m362987187_CType aufwEnergetischField;
        
        private Miteigentumsanteile_m362987187_CType miteigentumsanteileField;
        
        /// <remarks/>
        public Objekt_m362987187_CType Objekt {
            get {
                return this.objektField;
            }
            set {
                this.objektField = value;
            }
        }
        
        /// <remarks/>
        public AufwEnergetisch_m362987187_CType AufwEnergetisch {
            get {
                return this.aufwEnergetischField;
            }
            set {
                this.aufwEnergetischField = value;
            }
        }
        
        /// <remarks/>
        public Miteigentumsanteile_m362987187_CType Miteigentumsanteile {
            get {
                return this.miteigentumsanteileField;
            }
            set {
                this.miteigentumsanteileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Alleinstehend_m919419694_CType {
        
        private string gemHHPersonField;
        
        /// <remarks/>
        public string GemHHPerson {
            get {
                return this.gemHHPersonField;
            }
            set {
                this.gemHHPersonField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class HandwerkListe_1642411857_CType {
        
        private string handwerkArtField;
        
        private string handwerkBetragField;
        
        /// <remarks/>
        public string HandwerkArt {
            get {
                return this.handwerkArtField;
            }
            set {
                this.handwerkArtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HandwerkBetrag {
            get {
                return this.handwerkBetragField;
            }
            set {
                this.handwerkBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Handwerker_m919419694_CType {
        
        private string handwerkSummeField;
        
        private HandwerkListe_1642411857_CType[] handwerkListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HandwerkSumme {
            get {
                return this.handwerkSummeField;
            }
            set {
                this.handwerkSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandwerkListe")]
        public HandwerkListe_1642411857_CType[] HandwerkListe {
            get {
                return this.handwerkListeField;
            }
            set {
                this.handwerkListeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class DienstleistListe_278917983_CType {
        
        private string dienstleistArtField;
        
        private string dienstleistBetragField;
        
        /// <remarks/>
        public string DienstleistArt {
            get {
                return this.dienstleistArtField;
            }
            set {
                this.dienstleistArtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DienstleistBetrag {
            get {
                return this.dienstleistBetragField;
            }
            set {
                this.dienstleistBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Dienstleistungen_m919419694_CType {
        
        private string dienstleistSummeField;
        
        private DienstleistListe_278917983_CType[] dienstleistListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DienstleistSumme {
            get {
                return this.dienstleistSummeField;
            }
            set {
                this.dienstleistSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DienstleistListe")]
        public DienstleistListe_278917983_CType[] DienstleistListe {
            get {
                return this.dienstleistListeField;
            }
            set {
                this.dienstleistListeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class MinijobListe_m1086036089_CType {
        
        private string minijobArtField;
        
        private string minijobBetragField;
        
        /// <remarks/>
        public string MinijobArt {
            get {
                return this.minijobArtField;
            }
            set {
                this.minijobArtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MinijobBetrag {
            get {
                return this.minijobBetragField;
            }
            set {
                this.minijobBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Minijobs_m919419694_CType {
        
        private string minijobSummeField;
        
        private MinijobListe_m1086036089_CType[] minijobListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MinijobSumme {
            get {
                return this.minijobSummeField;
            }
            set {
                this.minijobSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinijobListe")]
        public MinijobListe_m1086036089_CType[] MinijobListe {
            get {
                return this.minijobListeField;
            }
            set {
                this.minijobListeField = value;
            }
        }
    }
}
