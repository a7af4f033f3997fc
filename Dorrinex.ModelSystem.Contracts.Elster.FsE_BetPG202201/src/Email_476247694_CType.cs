namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201 {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterfse/betpg/v202201")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Email_476247694_CType {
        
        private string adresseField;
        
        public string Adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }
    }
}
