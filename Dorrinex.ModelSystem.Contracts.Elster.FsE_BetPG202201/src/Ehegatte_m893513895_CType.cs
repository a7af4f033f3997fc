namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201 {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterfse/betpg/v202201")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ehegatte_m893513895_CType {
        
        private string gruendJahrField;
        
        private string folgeJahrField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GruendJahr {
            get {
                return this.gruendJahrField;
            }
            set {
                this.gruendJahrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FolgeJahr {
            get {
                return this.folgeJahrField;
            }
            set {
                this.folgeJahrField = value;
            }
        }
    }
}
