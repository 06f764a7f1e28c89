using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ClearCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool callIDOnlyField;
        
        private bool callIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool reasonField;
        
        private bool reasonFieldSpecified;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool initiated {
            get {
                return this.initiatedField;
            }
            set {
                this.initiatedField = value;
                this.RaisePropertyChanged("initiated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return this.initiatedFieldSpecified;
            }
            set {
                this.initiatedFieldSpecified = value;
                this.RaisePropertyChanged("initiatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool callIDOnly {
            get {
                return this.callIDOnlyField;
            }
            set {
                this.callIDOnlyField = value;
                this.RaisePropertyChanged("callIDOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified {
            get {
                return this.callIDOnlyFieldSpecified;
            }
            set {
                this.callIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("callIDOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
    public class ClearConnectionCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failField;
        
        private bool failFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool initiated {
            get {
                return this.initiatedField;
            }
            set {
                this.initiatedField = value;
                this.RaisePropertyChanged("initiated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return this.initiatedFieldSpecified;
            }
            set {
                this.initiatedFieldSpecified = value;
                this.RaisePropertyChanged("initiatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
    public class ConferenceCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool activeCallConnectedField;
        
        private bool activeCallConnectedFieldSpecified;
        
        private bool activeCallHoldField;
        
        private bool activeCallHoldFieldSpecified;
        
        private bool heldCallConnectedField;
        
        private bool heldCallConnectedFieldSpecified;
        
        private bool heldCallHoldField;
        
        private bool heldCallHoldFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool connectionParameterInAckField;
        
        private bool connectionParameterInAckFieldSpecified;
        
        private bool endpointDeviceIDField;
        
        private bool endpointDeviceIDFieldSpecified;
        
        private bool resultingConnectionInfoField;
        
        private bool resultingConnectionInfoFieldSpecified;
        
        private bool conferenceCallOnfoInAckField;
        
        private bool conferenceCallOnfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool protectedAgainstClearingField;
        
        private bool protectedAgainstClearingFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool activeCallConnected {
            get {
                return this.activeCallConnectedField;
            }
            set {
                this.activeCallConnectedField = value;
                this.RaisePropertyChanged("activeCallConnected");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallConnectedSpecified {
            get {
                return this.activeCallConnectedFieldSpecified;
            }
            set {
                this.activeCallConnectedFieldSpecified = value;
                this.RaisePropertyChanged("activeCallConnectedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool activeCallHold {
            get {
                return this.activeCallHoldField;
            }
            set {
                this.activeCallHoldField = value;
                this.RaisePropertyChanged("activeCallHold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallHoldSpecified {
            get {
                return this.activeCallHoldFieldSpecified;
            }
            set {
                this.activeCallHoldFieldSpecified = value;
                this.RaisePropertyChanged("activeCallHoldSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool heldCallConnected {
            get {
                return this.heldCallConnectedField;
            }
            set {
                this.heldCallConnectedField = value;
                this.RaisePropertyChanged("heldCallConnected");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallConnectedSpecified {
            get {
                return this.heldCallConnectedFieldSpecified;
            }
            set {
                this.heldCallConnectedFieldSpecified = value;
                this.RaisePropertyChanged("heldCallConnectedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool heldCallHold {
            get {
                return this.heldCallHoldField;
            }
            set {
                this.heldCallHoldField = value;
                this.RaisePropertyChanged("heldCallHold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallHoldSpecified {
            get {
                return this.heldCallHoldFieldSpecified;
            }
            set {
                this.heldCallHoldFieldSpecified = value;
                this.RaisePropertyChanged("heldCallHoldSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool connectionParameterInAck {
            get {
                return this.connectionParameterInAckField;
            }
            set {
                this.connectionParameterInAckField = value;
                this.RaisePropertyChanged("connectionParameterInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionParameterInAckSpecified {
            get {
                return this.connectionParameterInAckFieldSpecified;
            }
            set {
                this.connectionParameterInAckFieldSpecified = value;
                this.RaisePropertyChanged("connectionParameterInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool endpointDeviceID {
            get {
                return this.endpointDeviceIDField;
            }
            set {
                this.endpointDeviceIDField = value;
                this.RaisePropertyChanged("endpointDeviceID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return this.endpointDeviceIDFieldSpecified;
            }
            set {
                this.endpointDeviceIDFieldSpecified = value;
                this.RaisePropertyChanged("endpointDeviceIDSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool resultingConnectionInfo {
            get {
                return this.resultingConnectionInfoField;
            }
            set {
                this.resultingConnectionInfoField = value;
                this.RaisePropertyChanged("resultingConnectionInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultingConnectionInfoSpecified {
            get {
                return this.resultingConnectionInfoFieldSpecified;
            }
            set {
                this.resultingConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("resultingConnectionInfoSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool conferenceCallOnfoInAck {
            get {
                return this.conferenceCallOnfoInAckField;
            }
            set {
                this.conferenceCallOnfoInAckField = value;
                this.RaisePropertyChanged("conferenceCallOnfoInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceCallOnfoInAckSpecified {
            get {
                return this.conferenceCallOnfoInAckFieldSpecified;
            }
            set {
                this.conferenceCallOnfoInAckFieldSpecified = value;
                this.RaisePropertyChanged("conferenceCallOnfoInAckSpecified");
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
        public bool protectedAgainstClearing {
            get {
                return this.protectedAgainstClearingField;
            }
            set {
                this.protectedAgainstClearingField = value;
                this.RaisePropertyChanged("protectedAgainstClearing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protectedAgainstClearingSpecified {
            get {
                return this.protectedAgainstClearingFieldSpecified;
            }
            set {
                this.protectedAgainstClearingFieldSpecified = value;
                this.RaisePropertyChanged("protectedAgainstClearingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
