namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class DoppeltHH_m708978604_CType {
        
        private string beginnField;
        
        private string endeField;
        
        private string grundField;
        
        private string ortField;
        
        private JaNein12BaseSType eigenerHausstandField;
        
        private bool eigenerHausstandFieldSpecified;
        
        private string eigenerHausstandSeitField;
        
        private string eigenerHausstandAdrField;
        
        private JaNein12BaseSType fahrtErsatzAGField;
        
        private bool fahrtErsatzAGFieldSpecified;
        
        private string sonstAufwKuerzungField;
        
        private string doppeltHHSummeField;
        
        private DoppeltHHFahrtkosten_1013921236_CType doppeltHHFahrtkostenField;
        
        private Unterkunft_1013921236_CType unterkunftField;
        
        private DoppeltHHVerpflegung_1013921236_CType doppeltHHVerpflegungField;
        
        private DoppeltHHSonstiges_1013921236_CType[] doppeltHHSonstigesField;
        
        /// <remarks/>
        public string Beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }
        
        /// <remarks/>
        public string Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        /// <remarks/>
        public string Grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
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
        public JaNein12BaseSType EigenerHausstand {
            get {
                return this.eigenerHausstandField;
            }
            set {
                this.eigenerHausstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigenerHausstandSpecified {
            get {
                return this.eigenerHausstandFieldSpecified;
            }
            set {
                this.eigenerHausstandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EigenerHausstandSeit {
            get {
                return this.eigenerHausstandSeitField;
            }
            set {
                this.eigenerHausstandSeitField = value;
            }
        }
        
        /// <remarks/>
        public string EigenerHausstandAdr {
            get {
                return this.eigenerHausstandAdrField;
            }
            set {
                this.eigenerHausstandAdrField = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseSType FahrtErsatzAG {
            get {
                return this.fahrtErsatzAGField;
            }
            set {
                this.fahrtErsatzAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FahrtErsatzAGSpecified {
            get {
                return this.fahrtErsatzAGFieldSpecified;
            }
            set {
                this.fahrtErsatzAGFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SonstAufwKuerzung {
            get {
                return this.sonstAufwKuerzungField;
            }
            set {
                this.sonstAufwKuerzungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DoppeltHHSumme {
            get {
                return this.doppeltHHSummeField;
            }
            set {
                this.doppeltHHSummeField = value;
            }
        }
        
        /// <remarks/>
        public DoppeltHHFahrtkosten_1013921236_CType DoppeltHHFahrtkosten {
            get {
                return this.doppeltHHFahrtkostenField;
            }
            set {
                this.doppeltHHFahrtkostenField = value;
            }
        }
        
        /// <remarks/>
        public Unterkunft_1013921236_CType Unterkunft {
            get {
                return this.unterkunftField;
            }
            set {
                this.unterkunftField = value;
            }
        }
        
        /// <remarks/>
        public DoppeltHHVerpflegung_1013921236_CType DoppeltHHVerpflegung {
            get {
                return this.doppeltHHVerpflegungField;
            }
            set {
                this.doppeltHHVerpflegungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DoppeltHHSonstiges")]
        public DoppeltHHSonstiges_1013921236_CType[] DoppeltHHSonstiges {
            get {
                return this.doppeltHHSonstigesField;
            }
            set {
                this.doppeltHHSonstigesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Abwesend24Ausl_m1679453151_CType {
        
        private string abw24AuslTageField;
        
        private string abw24AuslPBField;
        
        private string abw24AuslBetragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24AuslTage {
            get {
                return this.abw24AuslTageField;
            }
            set {
                this.abw24AuslTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24AuslPB {
            get {
                return this.abw24AuslPBField;
            }
            set {
                this.abw24AuslPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24AuslBetrag {
            get {
                return this.abw24AuslBetragField;
            }
            set {
                this.abw24AuslBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AnAbreiseAusl_m1679453151_CType {
        
        private string anAbreiseAuslTageField;
        
        private string anAbreiseAuslPBField;
        
        private string anAbreiseAuslBetragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseAuslTage {
            get {
                return this.anAbreiseAuslTageField;
            }
            set {
                this.anAbreiseAuslTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseAuslPB {
            get {
                return this.anAbreiseAuslPBField;
            }
            set {
                this.anAbreiseAuslPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseAuslBetrag {
            get {
                return this.anAbreiseAuslBetragField;
            }
            set {
                this.anAbreiseAuslBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Abwesend8Ausl_m1679453151_CType {
        
        private string abw8AuslTageField;
        
        private string abw8AuslPBField;
        
        private string abw8AuslBetragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw8AuslTage {
            get {
                return this.abw8AuslTageField;
            }
            set {
                this.abw8AuslTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw8AuslPB {
            get {
                return this.abw8AuslPBField;
            }
            set {
                this.abw8AuslPBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw8AuslBetrag {
            get {
                return this.abw8AuslBetragField;
            }
            set {
                this.abw8AuslBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerpflegungAuslListe_m2141371200_CType {
        
        private string verpflegungAuslStaatIdField;
        
        private Abwesend8Ausl_m1679453151_CType abwesend8AuslField;
        
        private AnAbreiseAusl_m1679453151_CType anAbreiseAuslField;
        
        private Abwesend24Ausl_m1679453151_CType abwesend24AuslField;
        
        /// <remarks/>
        public string VerpflegungAuslStaatId {
            get {
                return this.verpflegungAuslStaatIdField;
            }
            set {
                this.verpflegungAuslStaatIdField = value;
            }
        }
        
        /// <remarks/>
        public Abwesend8Ausl_m1679453151_CType Abwesend8Ausl {
            get {
                return this.abwesend8AuslField;
            }
            set {
                this.abwesend8AuslField = value;
            }
        }
        
        /// <remarks/>
        public AnAbreiseAusl_m1679453151_CType AnAbreiseAusl {
            get {
                return this.anAbreiseAuslField;
            }
            set {
                this.anAbreiseAuslField = value;
            }
        }
        
        /// <remarks/>
        public Abwesend24Ausl_m1679453151_CType Abwesend24Ausl {
            get {
                return this.abwesend24AuslField;
            }
            set {
                this.abwesend24AuslField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerpflegungAusland_943824721_CType {
        
        private string verpflegungAuslKuerzungField;
        
        private string verpflegungAuslSummeField;
        
        private VerpflegungAuslListe_m2141371200_CType[] verpflegungAuslListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungAuslKuerzung {
            get {
                return this.verpflegungAuslKuerzungField;
            }
            set {
                this.verpflegungAuslKuerzungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungAuslSumme {
            get {
                return this.verpflegungAuslSummeField;
            }
            set {
                this.verpflegungAuslSummeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VerpflegungAuslListe")]
        public VerpflegungAuslListe_m2141371200_CType[] VerpflegungAuslListe {
            get {
                return this.verpflegungAuslListeField;
            }
            set {
                this.verpflegungAuslListeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Abwesend24Inl_1155631096_CType {
        
        private string abw24InlTageField;

        private string abw24InlBetragField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24InlTage {
            get {
                return this.abw24InlTageField;
            }
            set {
                this.abw24InlTageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw24InlBetrag {
            get {
                return this.abw24InlBetragField;
            }
            set {
                this.abw24InlBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class AnAbreiseInl_1155631096_CType {
        
        private string anAbreiseInlTageField;
        
        private string anAbreiseInlBetragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseInlTage {
            get {
                return this.anAbreiseInlTageField;
            }
            set {
                this.anAbreiseInlTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AnAbreiseInlBetrag {
            get {
                return this.anAbreiseInlBetragField;
            }
            set {
                this.anAbreiseInlBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Abwesend8Inl_1155631096_CType {
        
        private string abw8InlTageField;
        
        private string abw8InlBetragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw8InlTage {
            get {
                return this.abw8InlTageField;
            }
            set {
                this.abw8InlTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Abw8InlBetrag {
            get {
                return this.abw8InlBetragField;
            }
            set {
                this.abw8InlBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerpflegungInland_943824721_CType {
        
        private string verpflegungInlKuerzungField;
        
        private string verpflegungInlSummeField;
        
        private Abwesend8Inl_1155631096_CType abwesend8InlField;
        
        private AnAbreiseInl_1155631096_CType anAbreiseInlField;
        
        private Abwesend24Inl_1155631096_CType abwesend24InlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungInlKuerzung {
            get {
                return this.verpflegungInlKuerzungField;
            }
            set {
                this.verpflegungInlKuerzungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungInlSumme {
            get {
                return this.verpflegungInlSummeField;
            }
            set {
                this.verpflegungInlSummeField = value;
            }
        }
        
        /// <remarks/>
        public Abwesend8Inl_1155631096_CType Abwesend8Inl {
            get {
                return this.abwesend8InlField;
            }
            set {
                this.abwesend8InlField = value;
            }
        }
        
        /// <remarks/>
        public AnAbreiseInl_1155631096_CType AnAbreiseInl {
            get {
                return this.anAbreiseInlField;
            }
            set {
                this.anAbreiseInlField = value;
            }
        }
        
        /// <remarks/>
        public Abwesend24Inl_1155631096_CType Abwesend24Inl {
            get {
                return this.abwesend24InlField;
            }
            set {
                this.abwesend24InlField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Verpflegung_m1202161432_CType {
        
        private string verpflegungErsatzAGField;
        
        private VerpflegungInland_943824721_CType verpflegungInlandField;
        
        private VerpflegungAusland_943824721_CType verpflegungAuslandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerpflegungErsatzAG {
            get {
                return this.verpflegungErsatzAGField;
            }
            set {
                this.verpflegungErsatzAGField = value;
            }
        }
        
        /// <remarks/>
        public VerpflegungInland_943824721_CType VerpflegungInland {
            get {
                return this.verpflegungInlandField;
            }
            set {
                this.verpflegungInlandField = value;
            }
        }
        
        /// <remarks/>
        public VerpflegungAusland_943824721_CType VerpflegungAusland {
            get {
                return this.verpflegungAuslandField;
            }
            set {
                this.verpflegungAuslandField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class FahrtAufwand_m1940412915_CType {
        
        private string fahrtAufwandArtField;
        
        private string fahrtAufwandBetragField;
        
        /// <remarks/>
        public string FahrtAufwandArt {
            get {
                return this.fahrtAufwandArtField;
            }
            set {
                this.fahrtAufwandArtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FahrtAufwandBetrag {
            get {
                return this.fahrtAufwandBetragField;
            }
            set {
                this.fahrtAufwandBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Fahrtkosten_m1202161432_CType {
        
        private JaNein12BaseSType fahrtUnentgeltlichField;
        
        private bool fahrtUnentgeltlichFieldSpecified;
        
        private string pBUebernachtungKfzTageField;
        
        private string pBUebernachtungKfzBetragField;
        
        private string fahrtErsatzAGField;
        
        private string fahrtSummeField;
        
        private FahrtAufwand_m1940412915_CType[] fahrtAufwandField;
        
        /// <remarks/>
        public JaNein12BaseSType FahrtUnentgeltlich {
            get {
                return this.fahrtUnentgeltlichField;
            }
            set {
                this.fahrtUnentgeltlichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FahrtUnentgeltlichSpecified {
            get {
                return this.fahrtUnentgeltlichFieldSpecified;
            }
            set {
                this.fahrtUnentgeltlichFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PBUebernachtungKfzTage {
            get {
                return this.pBUebernachtungKfzTageField;
            }
            set {
                this.pBUebernachtungKfzTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PBUebernachtungKfzBetrag {
            get {
                return this.pBUebernachtungKfzBetragField;
            }
            set {
                this.pBUebernachtungKfzBetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FahrtErsatzAG {
            get {
                return this.fahrtErsatzAGField;
            }
            set {
                this.fahrtErsatzAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FahrtSumme {
            get {
                return this.fahrtSummeField;
            }
            set {
                this.fahrtSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FahrtAufwand")]
        public FahrtAufwand_m1940412915_CType[] FahrtAufwand {
            get {
                return this.fahrtAufwandField;
            }
            set {
                this.fahrtAufwandField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Reisekosten_m708978604_CType {
        
        private Fahrtkosten_m1202161432_CType fahrtkostenField;
        
        private Verpflegung_m1202161432_CType verpflegungField;
        
        /// <remarks/>
        public Fahrtkosten_m1202161432_CType Fahrtkosten {
            get {
                return this.fahrtkostenField;
            }
            set {
                this.fahrtkostenField = value;
            }
        }
        
        /// <remarks/>
        public Verpflegung_m1202161432_CType Verpflegung {
            get {
                return this.verpflegungField;
            }
            set {
                this.verpflegungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class WeitereWKAngaben_1503676773_CType {
        
        private string weitereWKBezField;
        
        private string weitereWKBetragField;
        
        /// <remarks/>
        public string WeitereWKBez {
            get {
                return this.weitereWKBezField;
            }
            set {
                this.weitereWKBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string WeitereWKBetrag {
            get {
                return this.weitereWKBetragField;
            }
            set {
                this.weitereWKBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class WeitereWK_m708978604_CType {
        
        private string weitereWKSummeField;
        
        private WeitereWKAngaben_1503676773_CType[] weitereWKAngabenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string WeitereWKSumme {
            get {
                return this.weitereWKSummeField;
            }
            set {
                this.weitereWKSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WeitereWKAngaben")]
        public WeitereWKAngaben_1503676773_CType[] WeitereWKAngaben {
            get {
                return this.weitereWKAngabenField;
            }
            set {
                this.weitereWKAngabenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class HomeOffice_m708978604_CType {
        
        private string homeOfficeAnzahlTageField;
        
        private string homeOfficeSummeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HomeOfficeAnzahlTage {
            get {
                return this.homeOfficeAnzahlTageField;
            }
            set {
                this.homeOfficeAnzahlTageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HomeOfficeSumme {
            get {
                return this.homeOfficeSummeField;
            }
            set {
                this.homeOfficeSummeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class ArbZimmerAngaben_645820735_CType {
        
        private string artArbZimmerField;
        
        private string aufwandArbZimmerBetragField;
        
        /// <remarks/>
        public string ArtArbZimmer {
            get {
                return this.artArbZimmerField;
            }
            set {
                this.artArbZimmerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AufwandArbZimmerBetrag {
            get {
                return this.aufwandArbZimmerBetragField;
            }
            set {
                this.aufwandArbZimmerBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class ArbZimmer_m708978604_CType {
        
        private string arbJahresPauschaleField;
        
        private string arbJahresPauschaleSummeField;
        
        private string arbZimmerSummeField;
        
        private ArbZimmerAngaben_645820735_CType[] arbZimmerAngabenField;
        
        /// <remarks/>
        public string ArbJahresPauschale {
            get {
                return this.arbJahresPauschaleField;
            }
            set {
                this.arbJahresPauschaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ArbJahresPauschaleSumme {
            get {
                return this.arbJahresPauschaleSummeField;
            }
            set {
                this.arbJahresPauschaleSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ArbZimmerSumme {
            get {
                return this.arbZimmerSummeField;
            }
            set {
                this.arbZimmerSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ArbZimmerAngaben")]
        public ArbZimmerAngaben_645820735_CType[] ArbZimmerAngaben {
            get {
                return this.arbZimmerAngabenField;
            }
            set {
                this.arbZimmerAngabenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class ArbeitsmAngaben_m1441009975_CType {
        
        private string arbeitsmBezField;
        
        private string arbeitsmBetragField;
        
        /// <remarks/>
        public string ArbeitsmBez {
            get {
                return this.arbeitsmBezField;
            }
            set {
                this.arbeitsmBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ArbeitsmBetrag {
            get {
                return this.arbeitsmBetragField;
            }
            set {
                this.arbeitsmBetragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Arbeitsmittel_m708978604_CType {
        
        private string arbeitsmSummeField;
        
        private ArbeitsmAngaben_m1441009975_CType[] arbeitsmAngabenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ArbeitsmSumme {
            get {
                return this.arbeitsmSummeField;
            }
            set {
                this.arbeitsmSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ArbeitsmAngaben")]
        public ArbeitsmAngaben_m1441009975_CType[] ArbeitsmAngaben {
            get {
                return this.arbeitsmAngabenField;
            }
            set {
                this.arbeitsmAngabenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class VerbandAngaben_1982090103_CType {
        
        private string verbandBezField;
        
        private string verbandBeitragField;
        
        /// <remarks/>
        public string VerbandBez {
            get {
                return this.verbandBezField;
            }
            set {
                this.verbandBezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerbandBeitrag {
            get {
                return this.verbandBeitragField;
            }
            set {
                this.verbandBeitragField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class Berufsverband_m708978604_CType {
        
        private string verbandSummeField;
        
        private VerbandAngaben_1982090103_CType[] verbandAngabenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerbandSumme {
            get {
                return this.verbandSummeField;
            }
            set {
                this.verbandSummeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VerbandAngaben")]
        public VerbandAngaben_1982090103_CType[] VerbandAngaben {
            get {
                return this.verbandAngabenField;
            }
            set {
                this.verbandAngabenField = value;
            }
        }
    }
}
