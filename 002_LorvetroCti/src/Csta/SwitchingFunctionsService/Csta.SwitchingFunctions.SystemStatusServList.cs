namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SystemStatusServList : object, INotifyPropertyChanged {
        
        private ChangeSystemStatusFilterCaps changeSystemStatusFilterField;
        
        private SystemRegisterCaps systemRegisterField;
        
        private SystemStatusRegisterAbortCaps systemStatusRegisterAbortField;
        
        private SystemStatusRegisterCancelCaps systemStatusRegisterCancelField;
        
        private RequestSystemStatusCaps requestSystemStatusField;
        
        private SystemStatusCaps systemStatusField;
        
        private SwFunctionCapsChangedCaps swFunctionCapsChangedField;
        
        private SwFunctionDevicesChangedCaps swFunctionDevicesChangedField;
        
        private GetRegistrationsCaps getRegistrationsField;
        
        private RegistrationInfoCaps registrationInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChangeSystemStatusFilterCaps changeSystemStatusFilter {
            get {
                return this.changeSystemStatusFilterField;
            }
            set {
                this.changeSystemStatusFilterField = value;
                this.RaisePropertyChanged("changeSystemStatusFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SystemRegisterCaps systemRegister {
            get {
                return this.systemRegisterField;
            }
            set {
                this.systemRegisterField = value;
                this.RaisePropertyChanged("systemRegister");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SystemStatusRegisterAbortCaps systemStatusRegisterAbort {
            get {
                return this.systemStatusRegisterAbortField;
            }
            set {
                this.systemStatusRegisterAbortField = value;
                this.RaisePropertyChanged("systemStatusRegisterAbort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SystemStatusRegisterCancelCaps systemStatusRegisterCancel {
            get {
                return this.systemStatusRegisterCancelField;
            }
            set {
                this.systemStatusRegisterCancelField = value;
                this.RaisePropertyChanged("systemStatusRegisterCancel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RequestSystemStatusCaps requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
                this.RaisePropertyChanged("requestSystemStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SystemStatusCaps systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
                this.RaisePropertyChanged("systemStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SwFunctionCapsChangedCaps swFunctionCapsChanged {
            get {
                return this.swFunctionCapsChangedField;
            }
            set {
                this.swFunctionCapsChangedField = value;
                this.RaisePropertyChanged("swFunctionCapsChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SwFunctionDevicesChangedCaps swFunctionDevicesChanged {
            get {
                return this.swFunctionDevicesChangedField;
            }
            set {
                this.swFunctionDevicesChangedField = value;
                this.RaisePropertyChanged("swFunctionDevicesChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GetRegistrationsCaps getRegistrations {
            get {
                return this.getRegistrationsField;
            }
            set {
                this.getRegistrationsField = value;
                this.RaisePropertyChanged("getRegistrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RegistrationInfoCaps registrationInfo {
            get {
                return this.registrationInfoField;
            }
            set {
                this.registrationInfoField = value;
                this.RaisePropertyChanged("registrationInfo");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
