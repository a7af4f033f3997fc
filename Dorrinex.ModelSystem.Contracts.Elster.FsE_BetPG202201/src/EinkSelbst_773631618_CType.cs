namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201 {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterfse/betpg/v202201")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EinkSelbst_773631618_CType {
        
        private Steuerpflichtiger_m20626646_CType steuerpflichtigerField;
        
        private Ehegatte_m20626646_CType ehegatteField;
        
        public Steuerpflichtiger_m20626646_CType Steuerpflichtiger {
            get {
                return this.steuerpflichtigerField;
            }
            set {
                this.steuerpflichtigerField = value;
            }
        }
        
        public Ehegatte_m20626646_CType Ehegatte {
            get {
                return this.ehegatteField;
            }
            set {
                this.ehegatteField = value;
            }
        }
    }
}
