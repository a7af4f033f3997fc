namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201 {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterfse/betpg/v202201")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Betrieb_486162916_CType {
        
        private string gewerbeArtField;
        
        private JaNeinTrueFalseBaseSType ausuebungTaetigkeitDreiJahreField;
        
        private bool ausuebungTaetigkeitDreiJahreFieldSpecified;
        
        private string vorherigeTaetigkeitStNrField;
        
        private string vorherigeTaetigkeitArtField;
        
        private string vorherigeTaetigkeitBisField;
        
        private string vorherigeTaetigkeitOrtField;
        
        private string vorherigeTaetigkeitVonField;
        
        private string vorherigeTaetigkeitUStIdField;
        
        private FestsetzungsAngaben_323506759_CType festsetzungsAngabenField;
        
        public string GewerbeArt {
            get {
                return this.gewerbeArtField;
            }
            set {
                this.gewerbeArtField = value;
            }
        }
        
        public JaNeinTrueFalseBaseSType AusuebungTaetigkeitDreiJahre {
            get {
                return this.ausuebungTaetigkeitDreiJahreField;
            }
            set {
                this.ausuebungTaetigkeitDreiJahreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AusuebungTaetigkeitDreiJahreSpecified {
            get {
                return this.ausuebungTaetigkeitDreiJahreFieldSpecified;
            }
            set {
                this.ausuebungTaetigkeitDreiJahreFieldSpecified = value;
            }
        }
        
        public string VorherigeTaetigkeitStNr {
            get {
                return this.vorherigeTaetigkeitStNrField;
            }
            set {
                this.vorherigeTaetigkeitStNrField = value;
            }
        }
        
        public string VorherigeTaetigkeitArt {
            get {
                return this.vorherigeTaetigkeitArtField;
            }
            set {
                this.vorherigeTaetigkeitArtField = value;
            }
        }
        
        public string VorherigeTaetigkeitBis {
            get {
                return this.vorherigeTaetigkeitBisField;
            }
            set {
                this.vorherigeTaetigkeitBisField = value;
            }
        }
        
        public string VorherigeTaetigkeitOrt {
            get {
                return this.vorherigeTaetigkeitOrtField;
            }
            set {
                this.vorherigeTaetigkeitOrtField = value;
            }
        }
        
        public string VorherigeTaetigkeitVon {
            get {
                return this.vorherigeTaetigkeitVonField;
            }
            set {
                this.vorherigeTaetigkeitVonField = value;
            }
        }
        
        public string VorherigeTaetigkeitUStId {
            get {
                return this.vorherigeTaetigkeitUStIdField;
            }
            set {
                this.vorherigeTaetigkeitUStIdField = value;
            }
        }
        
        public FestsetzungsAngaben_323506759_CType FestsetzungsAngaben {
            get {
                return this.festsetzungsAngabenField;
            }
            set {
                this.festsetzungsAngabenField = value;
            }
        }
    }
}
