namespace Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201 {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elsterfse/betpg/v202201")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FestsetzungsAngaben_323506759_CType {
        
        private EinkGewBetr_773631618_CType einkGewBetrField;
        
        private EinkKapVerm_773631618_CType einkKapVermField;
        
        private EinkLuF_773631618_CType einkLuFField;
        
        private EinkNichtSelbst_773631618_CType einkNichtSelbstField;
        
        private EinkSelbst_773631618_CType einkSelbstField;
        
        private EinkSonst_773631618_CType einkSonstField;
        
        private EinkVermVerp_773631618_CType einkVermVerpField;
        
        private SonderAusgaben_773631618_CType sonderAusgabenField;
        
        private SteuerabzugsBetr_773631618_CType steuerabzugsBetrField;
        
        public EinkGewBetr_773631618_CType EinkGewBetr {
            get {
                return this.einkGewBetrField;
            }
            set {
                this.einkGewBetrField = value;
            }
        }
        
        public EinkKapVerm_773631618_CType EinkKapVerm {
            get {
                return this.einkKapVermField;
            }
            set {
                this.einkKapVermField = value;
            }
        }
        
        public EinkLuF_773631618_CType EinkLuF {
            get {
                return this.einkLuFField;
            }
            set {
                this.einkLuFField = value;
            }
        }
        
        public EinkNichtSelbst_773631618_CType EinkNichtSelbst {
            get {
                return this.einkNichtSelbstField;
            }
            set {
                this.einkNichtSelbstField = value;
            }
        }
        
        public EinkSelbst_773631618_CType EinkSelbst {
            get {
                return this.einkSelbstField;
            }
            set {
                this.einkSelbstField = value;
            }
        }
        
        public EinkSonst_773631618_CType EinkSonst {
            get {
                return this.einkSonstField;
            }
            set {
                this.einkSonstField = value;
            }
        }
        
        public EinkVermVerp_773631618_CType EinkVermVerp {
            get {
                return this.einkVermVerpField;
            }
            set {
                this.einkVermVerpField = value;
            }
        }
        
        public SonderAusgaben_773631618_CType SonderAusgaben {
            get {
                return this.sonderAusgabenField;
            }
            set {
                this.sonderAusgabenField = value;
            }
        }
        
        public SteuerabzugsBetr_773631618_CType SteuerabzugsBetr {
            get {
                return this.steuerabzugsBetrField;
            }
            set {
                this.steuerabzugsBetrField = value;
            }
        }
    }
}
