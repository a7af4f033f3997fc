namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201 {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterfse/betpg/v202201")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SonderAusgaben_773631618_CType {
        
        private Steuerpflichtiger_m235490383_CType steuerpflichtigerField;
        
        private Ehegatte_m235490383_CType ehegatteField;
        
        public Steuerpflichtiger_m235490383_CType Steuerpflichtiger {
            get {
                return this.steuerpflichtigerField;
            }
            set {
                this.steuerpflichtigerField = value;
            }
        }
        
        public Ehegatte_m235490383_CType Ehegatte {
            get {
                return this.ehegatteField;
            }
            set {
                this.ehegatteField = value;
            }
        }
    }
}
