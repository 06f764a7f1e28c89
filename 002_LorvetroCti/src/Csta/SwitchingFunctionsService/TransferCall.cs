namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransferCall : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionID heldCallField;

        private ConnectionID activeCallField;

        private CSTACommonArguments extensionsField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public ConnectionID heldCall {
            get {
                return this.heldCallField;
            }
            set {
                this.heldCallField = value;
                this.RaisePropertyChanged("heldCall");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public ConnectionID activeCall {
            get {
                return this.activeCallField;
            }
            set {
                this.activeCallField = value;
                this.RaisePropertyChanged("activeCall");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
