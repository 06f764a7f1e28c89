namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class DeflectCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool reasonField;
        
        private bool reasonFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool callCharacteristicsinRequestField;
        
        private bool callCharacteristicsinRequestFieldSpecified;
        
        private bool multipleDeviceIDsInNewDestinationField;
        
        private bool multipleDeviceIDsInNewDestinationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
                this.RaisePropertyChanged("alerting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
                this.RaisePropertyChanged("alertingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
                this.RaisePropertyChanged("connected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
                this.RaisePropertyChanged("connectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.RaisePropertyChanged("failed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
                this.RaisePropertyChanged("failedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
                this.RaisePropertyChanged("hold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
                this.RaisePropertyChanged("holdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
                this.RaisePropertyChanged("queued");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
                this.RaisePropertyChanged("queuedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
                this.RaisePropertyChanged("subjectOfCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
                this.RaisePropertyChanged("subjectOfCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                this.reasonFieldSpecified = value;
                this.RaisePropertyChanged("reasonSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
                this.RaisePropertyChanged("ackModelMultiStepSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool callCharacteristicsinRequest {
            get {
                return this.callCharacteristicsinRequestField;
            }
            set {
                this.callCharacteristicsinRequestField = value;
                this.RaisePropertyChanged("callCharacteristicsinRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsinRequestSpecified {
            get {
                return this.callCharacteristicsinRequestFieldSpecified;
            }
            set {
                this.callCharacteristicsinRequestFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsinRequestSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool multipleDeviceIDsInNewDestination {
            get {
                return this.multipleDeviceIDsInNewDestinationField;
            }
            set {
                this.multipleDeviceIDsInNewDestinationField = value;
                this.RaisePropertyChanged("multipleDeviceIDsInNewDestination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleDeviceIDsInNewDestinationSpecified {
            get {
                return this.multipleDeviceIDsInNewDestinationFieldSpecified;
            }
            set {
                this.multipleDeviceIDsInNewDestinationFieldSpecified = value;
                this.RaisePropertyChanged("multipleDeviceIDsInNewDestinationSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class DialDigitsCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
                this.RaisePropertyChanged("ackModelMultiStepSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class DirectedPickupCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool pickedCallInAckField;
        
        private bool pickedCallInAckFieldSpecified;
        
        private bool pickedCallInfoInAckField;
        
        private bool pickedCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool supportsOfferedModeOfAlertingField;
        
        private bool supportsOfferedModeOfAlertingFieldSpecified;
        
        private bool supportsPromptingField;
        
        private bool supportsPromptingFieldSpecified;
        
        private bool promptingModeField;
        
        private bool promptingModeFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
                this.RaisePropertyChanged("alerting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
                this.RaisePropertyChanged("alertingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
                this.RaisePropertyChanged("hold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
                this.RaisePropertyChanged("holdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
                this.RaisePropertyChanged("queued");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
                this.RaisePropertyChanged("queuedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
                this.RaisePropertyChanged("connected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
                this.RaisePropertyChanged("connectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool pickedCallInAck {
            get {
                return this.pickedCallInAckField;
            }
            set {
                this.pickedCallInAckField = value;
                this.RaisePropertyChanged("pickedCallInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickedCallInAckSpecified {
            get {
                return this.pickedCallInAckFieldSpecified;
            }
            set {
                this.pickedCallInAckFieldSpecified = value;
                this.RaisePropertyChanged("pickedCallInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool pickedCallInfoInAck {
            get {
                return this.pickedCallInfoInAckField;
            }
            set {
                this.pickedCallInfoInAckField = value;
                this.RaisePropertyChanged("pickedCallInfoInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickedCallInfoInAckSpecified {
            get {
                return this.pickedCallInfoInAckFieldSpecified;
            }
            set {
                this.pickedCallInfoInAckFieldSpecified = value;
                this.RaisePropertyChanged("pickedCallInfoInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool supportsOfferedModeOfAlerting {
            get {
                return this.supportsOfferedModeOfAlertingField;
            }
            set {
                this.supportsOfferedModeOfAlertingField = value;
                this.RaisePropertyChanged("supportsOfferedModeOfAlerting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsOfferedModeOfAlertingSpecified {
            get {
                return this.supportsOfferedModeOfAlertingFieldSpecified;
            }
            set {
                this.supportsOfferedModeOfAlertingFieldSpecified = value;
                this.RaisePropertyChanged("supportsOfferedModeOfAlertingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool supportsPrompting {
            get {
                return this.supportsPromptingField;
            }
            set {
                this.supportsPromptingField = value;
                this.RaisePropertyChanged("supportsPrompting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsPromptingSpecified {
            get {
                return this.supportsPromptingFieldSpecified;
            }
            set {
                this.supportsPromptingFieldSpecified = value;
                this.RaisePropertyChanged("supportsPromptingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool promptingMode {
            get {
                return this.promptingModeField;
            }
            set {
                this.promptingModeField = value;
                this.RaisePropertyChanged("promptingMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingModeSpecified {
            get {
                return this.promptingModeFieldSpecified;
            }
            set {
                this.promptingModeFieldSpecified = value;
                this.RaisePropertyChanged("promptingModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
                this.RaisePropertyChanged("ackModelMultiStepSpecified");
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
