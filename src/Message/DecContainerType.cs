namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecContainerType {
        
        private string containerIdField;
        
        private string containerMdField;
        
        private string containerWtField;
        
        public string ContainerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
            }
        }
        
        public string ContainerMd {
            get {
                return this.containerMdField;
            }
            set {
                this.containerMdField = value;
            }
        }
        
        public string ContainerWt {
            get {
                return this.containerWtField;
            }
            set {
                this.containerWtField = value;
            }
        }
    }
}
