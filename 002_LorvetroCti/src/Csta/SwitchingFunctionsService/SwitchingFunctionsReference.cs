namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class SendUserInformationCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class MediaServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AttachMediaServiceCaps attachMediaServiceField;
        
        private DetachMediaServiceCaps detachMediaServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttachMediaServiceCaps attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
                this.RaisePropertyChanged("attachMediaService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetachMediaServiceCaps detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
                this.RaisePropertyChanged("detachMediaService");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class AttachMediaServiceCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private bool mediaServiceInstanceIDField;
        
        private bool mediaServiceInstanceIDFieldSpecified;
        
        private bool connectionModeConsultConferenceField;
        
        private bool connectionModeConsultConferenceFieldSpecified;
        
        private bool connectionModeConsultConferenceHoldField;
        
        private bool connectionModeConsultConferenceHoldFieldSpecified;
        
        private bool connectionModeDeflectField;
        
        private bool connectionModeDeflectFieldSpecified;
        
        private bool connectionModeDirectedPickupField;
        
        private bool connectionModeDirectedPickupFieldSpecified;
        
        private bool connectionModeJoinField;
        
        private bool connectionModeJoinFieldSpecified;
        
        private bool connectionModeSingleStepConferenceField;
        
        private bool connectionModeSingleStepConferenceFieldSpecified;
        
        private bool connectionModeSingleStepConferenceHoldField;
        
        private bool connectionModeSingleStepConferenceHoldFieldSpecified;
        
        private bool connectionModeSingleStepTransferField;
        
        private bool connectionModeSingleStepTransferFieldSpecified;
        
        private bool connectionModeTransferField;
        
        private bool connectionModeTransferFieldSpecified;
        
        private bool connectionModeDirectField;
        
        private bool connectionModeDirectFieldSpecified;
        
        private bool requestedConnectionStateField;
        
        private bool requestedConnectionStateFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool mediaServiceInstanceIDInAckField;
        
        private bool mediaServiceInstanceIDInAckFieldSpecified;
        
        private bool mediaConnectionInfoInAckField;
        
        private bool mediaConnectionInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
                this.RaisePropertyChanged("mediaServiceVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool mediaServiceInstanceID {
            get {
                return this.mediaServiceInstanceIDField;
            }
            set {
                this.mediaServiceInstanceIDField = value;
                this.RaisePropertyChanged("mediaServiceInstanceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDSpecified {
            get {
                return this.mediaServiceInstanceIDFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInstanceIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool connectionModeConsultConference {
            get {
                return this.connectionModeConsultConferenceField;
            }
            set {
                this.connectionModeConsultConferenceField = value;
                this.RaisePropertyChanged("connectionModeConsultConference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeConsultConferenceSpecified {
            get {
                return this.connectionModeConsultConferenceFieldSpecified;
            }
            set {
                this.connectionModeConsultConferenceFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeConsultConferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool connectionModeConsultConferenceHold {
            get {
                return this.connectionModeConsultConferenceHoldField;
            }
            set {
                this.connectionModeConsultConferenceHoldField = value;
                this.RaisePropertyChanged("connectionModeConsultConferenceHold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeConsultConferenceHoldSpecified {
            get {
                return this.connectionModeConsultConferenceHoldFieldSpecified;
            }
            set {
                this.connectionModeConsultConferenceHoldFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeConsultConferenceHoldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool connectionModeDeflect {
            get {
                return this.connectionModeDeflectField;
            }
            set {
                this.connectionModeDeflectField = value;
                this.RaisePropertyChanged("connectionModeDeflect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDeflectSpecified {
            get {
                return this.connectionModeDeflectFieldSpecified;
            }
            set {
                this.connectionModeDeflectFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeDeflectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool connectionModeDirectedPickup {
            get {
                return this.connectionModeDirectedPickupField;
            }
            set {
                this.connectionModeDirectedPickupField = value;
                this.RaisePropertyChanged("connectionModeDirectedPickup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDirectedPickupSpecified {
            get {
                return this.connectionModeDirectedPickupFieldSpecified;
            }
            set {
                this.connectionModeDirectedPickupFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeDirectedPickupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool connectionModeJoin {
            get {
                return this.connectionModeJoinField;
            }
            set {
                this.connectionModeJoinField = value;
                this.RaisePropertyChanged("connectionModeJoin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeJoinSpecified {
            get {
                return this.connectionModeJoinFieldSpecified;
            }
            set {
                this.connectionModeJoinFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeJoinSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool connectionModeSingleStepConference {
            get {
                return this.connectionModeSingleStepConferenceField;
            }
            set {
                this.connectionModeSingleStepConferenceField = value;
                this.RaisePropertyChanged("connectionModeSingleStepConference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepConferenceSpecified {
            get {
                return this.connectionModeSingleStepConferenceFieldSpecified;
            }
            set {
                this.connectionModeSingleStepConferenceFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeSingleStepConferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool connectionModeSingleStepConferenceHold {
            get {
                return this.connectionModeSingleStepConferenceHoldField;
            }
            set {
                this.connectionModeSingleStepConferenceHoldField = value;
                this.RaisePropertyChanged("connectionModeSingleStepConferenceHold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepConferenceHoldSpecified {
            get {
                return this.connectionModeSingleStepConferenceHoldFieldSpecified;
            }
            set {
                this.connectionModeSingleStepConferenceHoldFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeSingleStepConferenceHoldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool connectionModeSingleStepTransfer {
            get {
                return this.connectionModeSingleStepTransferField;
            }
            set {
                this.connectionModeSingleStepTransferField = value;
                this.RaisePropertyChanged("connectionModeSingleStepTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeSingleStepTransferSpecified {
            get {
                return this.connectionModeSingleStepTransferFieldSpecified;
            }
            set {
                this.connectionModeSingleStepTransferFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeSingleStepTransferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool connectionModeTransfer {
            get {
                return this.connectionModeTransferField;
            }
            set {
                this.connectionModeTransferField = value;
                this.RaisePropertyChanged("connectionModeTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeTransferSpecified {
            get {
                return this.connectionModeTransferFieldSpecified;
            }
            set {
                this.connectionModeTransferFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeTransferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool connectionModeDirect {
            get {
                return this.connectionModeDirectField;
            }
            set {
                this.connectionModeDirectField = value;
                this.RaisePropertyChanged("connectionModeDirect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionModeDirectSpecified {
            get {
                return this.connectionModeDirectFieldSpecified;
            }
            set {
                this.connectionModeDirectFieldSpecified = value;
                this.RaisePropertyChanged("connectionModeDirectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool requestedConnectionState {
            get {
                return this.requestedConnectionStateField;
            }
            set {
                this.requestedConnectionStateField = value;
                this.RaisePropertyChanged("requestedConnectionState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedConnectionStateSpecified {
            get {
                return this.requestedConnectionStateFieldSpecified;
            }
            set {
                this.requestedConnectionStateFieldSpecified = value;
                this.RaisePropertyChanged("requestedConnectionStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool mediaServiceInstanceIDInAck {
            get {
                return this.mediaServiceInstanceIDInAckField;
            }
            set {
                this.mediaServiceInstanceIDInAckField = value;
                this.RaisePropertyChanged("mediaServiceInstanceIDInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceIDInAckSpecified {
            get {
                return this.mediaServiceInstanceIDInAckFieldSpecified;
            }
            set {
                this.mediaServiceInstanceIDInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInstanceIDInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool mediaConnectionInfoInAck {
            get {
                return this.mediaConnectionInfoInAckField;
            }
            set {
                this.mediaConnectionInfoInAckField = value;
                this.RaisePropertyChanged("mediaConnectionInfoInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaConnectionInfoInAckSpecified {
            get {
                return this.mediaConnectionInfoInAckFieldSpecified;
            }
            set {
                this.mediaConnectionInfoInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaConnectionInfoInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class DetachMediaServiceCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failField;
        
        private bool failFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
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
        public bool fail {
            get {
                return this.failField;
            }
            set {
                this.failField = value;
                this.RaisePropertyChanged("fail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failSpecified {
            get {
                return this.failFieldSpecified;
            }
            set {
                this.failFieldSpecified = value;
                this.RaisePropertyChanged("failSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class RouteingServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RouteRegisterCaps routeRegisterField;
        
        private RouteRegisterCancelCaps routeRegisterCancelField;
        
        private RouteRegisterAbortCaps routeRegisterAbortField;
        
        private ReRouteCaps reRouteField;
        
        private RouteEndCaps routeEndField;
        
        private RouteRejectCaps routeRejectField;
        
        private RouteRequestCaps routeRequestField;
        
        private RouteSelectCaps routeSelectField;
        
        private RouteUsedCaps routeUsedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RouteRegisterCaps routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
                this.RaisePropertyChanged("routeRegister");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RouteRegisterCancelCaps routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
                this.RaisePropertyChanged("routeRegisterCancel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RouteRegisterAbortCaps routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
                this.RaisePropertyChanged("routeRegisterAbort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReRouteCaps reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
                this.RaisePropertyChanged("reRoute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RouteEndCaps routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
                this.RaisePropertyChanged("routeEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public RouteRejectCaps routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
                this.RaisePropertyChanged("routeReject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public RouteRequestCaps routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
                this.RaisePropertyChanged("routeRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RouteSelectCaps routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
                this.RaisePropertyChanged("routeSelect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RouteUsedCaps routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
                this.RaisePropertyChanged("routeUsed");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
