namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ErrorValue))]
    public class UniversalFailure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("operation", typeof(OperationErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("performanceManagement", typeof(PerformanceManagementErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("privateData", typeof(PrivateDataInfoErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("privateErrorCode", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("security", typeof(SecurityErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("stateIncompatibility", typeof(StateIncompatibilityErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("subscribedResourceAvailability", typeof(SubscribedResourceAvailabilityErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("systemResourceAvailibility", typeof(SystemResourceAvailabilityErrors), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("unspecified", typeof(Empty), Order=0)]
        public System.Object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivateEventCaps))]
    public class Empty : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CSTASecurityData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long messageSequenceNumberField;
        
        private bool messageSequenceNumberFieldSpecified;
        
        private string timeStampField;
        
        private SecurityInfo securityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long messageSequenceNumber {
            get {
                return this.messageSequenceNumberField;
            }
            set {
                this.messageSequenceNumberField = value;
                this.RaisePropertyChanged("messageSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSequenceNumberSpecified {
            get {
                return this.messageSequenceNumberFieldSpecified;
            }
            set {
                this.messageSequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("messageSequenceNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("timeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.RaisePropertyChanged("securityInfo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CSTACommonArguments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CSTASecurityData securityField;
        
        private CSTAPrivateData privateDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CSTASecurityData security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.RaisePropertyChanged("security");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CSTAPrivateData privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class LocalDeviceID : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LocalDeviceIDTypeOfNumber typeOfNumberField;
        
        private MediaClassComponents[] mediaClassField;
        
        private long connectionRateField;
        
        private bool connectionRateFieldSpecified;
        
        private LocalDeviceIDBitRate bitRateField;
        
        private long delayToleranceField;
        
        private bool delayToleranceFieldSpecified;
        
        private LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIETypeField;
        
        private bool switchingSubDomainCCIETypeFieldSpecified;
        
        private byte[] switchingSubDomainInformationElementsField;
        
        private bool privateNumberField;
        
        private bool privateNameField;
        
        private string valueField;
        
        public LocalDeviceID() {
            this.typeOfNumberField = LocalDeviceIDTypeOfNumber.dialingNumber;
            this.mediaClassField = new MediaClassComponents[] {
                    MediaClassComponents.notKnown};
            this.bitRateField = LocalDeviceIDBitRate.constant;
            this.privateNumberField = false;
            this.privateNameField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDTypeOfNumber.dialingNumber)]
        public LocalDeviceIDTypeOfNumber typeOfNumber {
            get {
                return this.typeOfNumberField;
            }
            set {
                this.typeOfNumberField = value;
                this.RaisePropertyChanged("typeOfNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaClassComponents[] mediaClass {
            get {
                return this.mediaClassField;
            }
            set {
                this.mediaClassField = value;
                this.RaisePropertyChanged("mediaClass");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long connectionRate {
            get {
                return this.connectionRateField;
            }
            set {
                this.connectionRateField = value;
                this.RaisePropertyChanged("connectionRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateSpecified {
            get {
                return this.connectionRateFieldSpecified;
            }
            set {
                this.connectionRateFieldSpecified = value;
                this.RaisePropertyChanged("connectionRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(LocalDeviceIDBitRate.constant)]
        public LocalDeviceIDBitRate bitRate {
            get {
                return this.bitRateField;
            }
            set {
                this.bitRateField = value;
                this.RaisePropertyChanged("bitRate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long delayTolerance {
            get {
                return this.delayToleranceField;
            }
            set {
                this.delayToleranceField = value;
                this.RaisePropertyChanged("delayTolerance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceSpecified {
            get {
                return this.delayToleranceFieldSpecified;
            }
            set {
                this.delayToleranceFieldSpecified = value;
                this.RaisePropertyChanged("delayToleranceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LocalDeviceIDSwitchingSubDomainCCIEType switchingSubDomainCCIEType {
            get {
                return this.switchingSubDomainCCIETypeField;
            }
            set {
                this.switchingSubDomainCCIETypeField = value;
                this.RaisePropertyChanged("switchingSubDomainCCIEType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingSubDomainCCIETypeSpecified {
            get {
                return this.switchingSubDomainCCIETypeFieldSpecified;
            }
            set {
                this.switchingSubDomainCCIETypeFieldSpecified = value;
                this.RaisePropertyChanged("switchingSubDomainCCIETypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] switchingSubDomainInformationElements {
            get {
                return this.switchingSubDomainInformationElementsField;
            }
            set {
                this.switchingSubDomainInformationElementsField = value;
                this.RaisePropertyChanged("switchingSubDomainInformationElements");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool privateNumber {
            get {
                return this.privateNumberField;
            }
            set {
                this.privateNumberField = value;
                this.RaisePropertyChanged("privateNumber");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool privateName {
            get {
                return this.privateNameField;
            }
            set {
                this.privateNameField = value;
                this.RaisePropertyChanged("privateName");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
