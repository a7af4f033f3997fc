namespace Dorrinex.ModelSystem.Contracts.Elster.LSt2024 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterlavendel/elevermaessigung/v2024")]
    public partial class PauschBehinderung_790720049_CType {
        
        private string nameField;
        
        private string vornameField;
        
        private string gueltigVonField;
        
        private string gueltigBisField;
        
        private Ja1BaseSType gueltigUnbefristetField;
        
        private bool gueltigUnbefristetFieldSpecified;
        
        private string gradBehinderungField;
        
        private Ja1BaseSType blindField;
        
        private bool blindFieldSpecified;
        
        private Ja1BaseSType gehbehindertField;
        
        private bool gehbehindertFieldSpecified;
        
        private Ja1BaseSType aussergewoehnlichGehbehindertField;
        
        private bool aussergewoehnlichGehbehindertFieldSpecified;
        
        private Ja1BaseSType hinterbliebenField;
        
        private bool hinterbliebenFieldSpecified;
        
        private Ja1BaseSType nachweisPostField;
        
        private bool nachweisPostFieldSpecified;
        
        private Ja1BaseSType nachweisVorhandenField;
        
        private bool nachweisVorhandenFieldSpecified;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        public string GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                this.gueltigVonField = value;
            }
        }

        public string GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                this.gueltigBisField = value;
            }
        }

        public Ja1BaseSType GueltigUnbefristet {
            get {
                return this.gueltigUnbefristetField;
            }
            set {
                this.gueltigUnbefristetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GueltigUnbefristetSpecified {
            get {
                return this.gueltigUnbefristetFieldSpecified;
            }
            set {
                this.gueltigUnbefristetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GradBehinderung {
            get {
                return this.gradBehinderungField;
            }
            set {
                this.gradBehinderungField = value;
            }
        }

        public Ja1BaseSType Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
            }
        }

        public Ja1BaseSType Gehbehindert {
            get {
                return this.gehbehindertField;
            }
            set {
                this.gehbehindertField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GehbehindertSpecified {
            get {
                return this.gehbehindertFieldSpecified;
            }
            set {
                this.gehbehindertFieldSpecified = value;
            }
        }

        public Ja1BaseSType AussergewoehnlichGehbehindert {
            get {
                return this.aussergewoehnlichGehbehindertField;
            }
            set {
                this.aussergewoehnlichGehbehindertField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AussergewoehnlichGehbehindertSpecified {
            get {
                return this.aussergewoehnlichGehbehindertFieldSpecified;
            }
            set {
                this.aussergewoehnlichGehbehindertFieldSpecified = value;
            }
        }

        public Ja1BaseSType Hinterblieben {
            get {
                return this.hinterbliebenField;
            }
            set {
                this.hinterbliebenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinterbliebenSpecified {
            get {
                return this.hinterbliebenFieldSpecified;
            }
            set {
                this.hinterbliebenFieldSpecified = value;
            }
        }

        public Ja1BaseSType NachweisPost {
            get {
                return this.nachweisPostField;
            }
            set {
                this.nachweisPostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NachweisPostSpecified {
            get {
                return this.nachweisPostFieldSpecified;
            }
            set {
                this.nachweisPostFieldSpecified = value;
            }
        }

        public Ja1BaseSType NachweisVorhanden {
            get {
                return this.nachweisVorhandenField;
            }
            set {
                this.nachweisVorhandenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NachweisVorhandenSpecified {
            get {
                return this.nachweisVorhandenFieldSpecified;
            }
            set {
                this.nachweisVorhandenFieldSpecified = value;
            }
        }
    }
}
