namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransferCallResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionID transferredCallField;

        private ConnectionListItem[] connectionsField;

        private ConnectionInformation transferredCallInfoField;

        private CallLinkageDataList callLinkageDataListField;

        private CSTACommonArguments extensionsField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public ConnectionID transferredCall {
            get {
                return this.transferredCallField;
            }
            set {
                this.transferredCallField = value;
                this.RaisePropertyChanged("transferredCall");
            }
        }
        
        /// <remarks/>
        [XmlArray(Order=1)]
        [XmlArrayItem("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
                this.RaisePropertyChanged("connections");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public ConnectionInformation transferredCallInfo {
            get {
                return this.transferredCallInfoField;
            }
            set {
                this.transferredCallInfoField = value;
                this.RaisePropertyChanged("transferredCallInfo");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public CallLinkageDataList callLinkageDataList {
            get {
                return this.callLinkageDataListField;
            }
            set {
                this.callLinkageDataListField = value;
                this.RaisePropertyChanged("callLinkageDataList");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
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
