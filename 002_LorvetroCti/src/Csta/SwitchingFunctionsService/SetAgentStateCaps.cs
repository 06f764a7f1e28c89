namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SetAgentStateCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool requestedAgentStateLoggedOnField;
        
        private bool requestedAgentStateLoggedOnFieldSpecified;
        
        private bool requestedAgentStateLoggedOffField;
        
        private bool requestedAgentStateLoggedOffFieldSpecified;
        
        private bool requestedAgentStateNotReadyField;
        
        private bool requestedAgentStateNotReadyFieldSpecified;
        
        private bool requestedAgentStateReadyField;
        
        private bool requestedAgentStateReadyFieldSpecified;
        
        private bool requestedAgentStateWorkingAfterCallField;
        
        private bool requestedAgentStateWorkingAfterCallFieldSpecified;
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool passwordField;
        
        private bool passwordFieldSpecified;
        
        private bool groupField;
        
        private bool groupFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool pendingAgentStateWorkingAfterCallInAckField;
        
        private bool pendingAgentStateWorkingAfterCallInAckFieldSpecified;
        
        private bool pendingAgentStateNotReadyInAckField;
        
        private bool pendingAgentStateNotReadyInAckFieldSpecified;
        
        private bool pendingAgentStateNullInAckField;
        
        private bool pendingAgentStateNullInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool groupDeviceAllowedInReqField;
        
        private bool groupDeviceAllowedInReqFieldSpecified;
        
        private bool aCDDeviceAllowedInReqField;
        
        private bool aCDDeviceAllowedInReqFieldSpecified;
        
        private bool delayTransitionIfBusyField;
        
        private bool delayTransitionIfBusyFieldSpecified;
        
        private bool delayTransitionIfWorkingAfterCallField;
        
        private bool delayTransitionIfWorkingAfterCallFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool requestedAgentStateLoggedOn {
            get {
                return this.requestedAgentStateLoggedOnField;
            }
            set {
                this.requestedAgentStateLoggedOnField = value;
                this.RaisePropertyChanged("requestedAgentStateLoggedOn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateLoggedOnSpecified {
            get {
                return this.requestedAgentStateLoggedOnFieldSpecified;
            }
            set {
                this.requestedAgentStateLoggedOnFieldSpecified = value;
                this.RaisePropertyChanged("requestedAgentStateLoggedOnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool requestedAgentStateLoggedOff {
            get {
                return this.requestedAgentStateLoggedOffField;
            }
            set {
                this.requestedAgentStateLoggedOffField = value;
                this.RaisePropertyChanged("requestedAgentStateLoggedOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateLoggedOffSpecified {
            get {
                return this.requestedAgentStateLoggedOffFieldSpecified;
            }
            set {
                this.requestedAgentStateLoggedOffFieldSpecified = value;
                this.RaisePropertyChanged("requestedAgentStateLoggedOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool requestedAgentStateNotReady {
            get {
                return this.requestedAgentStateNotReadyField;
            }
            set {
                this.requestedAgentStateNotReadyField = value;
                this.RaisePropertyChanged("requestedAgentStateNotReady");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateNotReadySpecified {
            get {
                return this.requestedAgentStateNotReadyFieldSpecified;
            }
            set {
                this.requestedAgentStateNotReadyFieldSpecified = value;
                this.RaisePropertyChanged("requestedAgentStateNotReadySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool requestedAgentStateReady {
            get {
                return this.requestedAgentStateReadyField;
            }
            set {
                this.requestedAgentStateReadyField = value;
                this.RaisePropertyChanged("requestedAgentStateReady");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateReadySpecified {
            get {
                return this.requestedAgentStateReadyFieldSpecified;
            }
            set {
                this.requestedAgentStateReadyFieldSpecified = value;
                this.RaisePropertyChanged("requestedAgentStateReadySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool requestedAgentStateWorkingAfterCall {
            get {
                return this.requestedAgentStateWorkingAfterCallField;
            }
            set {
                this.requestedAgentStateWorkingAfterCallField = value;
                this.RaisePropertyChanged("requestedAgentStateWorkingAfterCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateWorkingAfterCallSpecified {
            get {
                return this.requestedAgentStateWorkingAfterCallFieldSpecified;
            }
            set {
                this.requestedAgentStateWorkingAfterCallFieldSpecified = value;
                this.RaisePropertyChanged("requestedAgentStateWorkingAfterCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
                this.RaisePropertyChanged("agentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
                this.RaisePropertyChanged("agentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordSpecified {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                this.passwordFieldSpecified = value;
                this.RaisePropertyChanged("passwordSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("group");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupSpecified {
            get {
                return this.groupFieldSpecified;
            }
            set {
                this.groupFieldSpecified = value;
                this.RaisePropertyChanged("groupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool pendingAgentStateWorkingAfterCallInAck {
            get {
                return this.pendingAgentStateWorkingAfterCallInAckField;
            }
            set {
                this.pendingAgentStateWorkingAfterCallInAckField = value;
                this.RaisePropertyChanged("pendingAgentStateWorkingAfterCallInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateWorkingAfterCallInAckSpecified {
            get {
                return this.pendingAgentStateWorkingAfterCallInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateWorkingAfterCallInAckFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateWorkingAfterCallInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool pendingAgentStateNotReadyInAck {
            get {
                return this.pendingAgentStateNotReadyInAckField;
            }
            set {
                this.pendingAgentStateNotReadyInAckField = value;
                this.RaisePropertyChanged("pendingAgentStateNotReadyInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNotReadyInAckSpecified {
            get {
                return this.pendingAgentStateNotReadyInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateNotReadyInAckFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateNotReadyInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool pendingAgentStateNullInAck {
            get {
                return this.pendingAgentStateNullInAckField;
            }
            set {
                this.pendingAgentStateNullInAckField = value;
                this.RaisePropertyChanged("pendingAgentStateNullInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNullInAckSpecified {
            get {
                return this.pendingAgentStateNullInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateNullInAckFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateNullInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool groupDeviceAllowedInReq {
            get {
                return this.groupDeviceAllowedInReqField;
            }
            set {
                this.groupDeviceAllowedInReqField = value;
                this.RaisePropertyChanged("groupDeviceAllowedInReq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupDeviceAllowedInReqSpecified {
            get {
                return this.groupDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.groupDeviceAllowedInReqFieldSpecified = value;
                this.RaisePropertyChanged("groupDeviceAllowedInReqSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool aCDDeviceAllowedInReq {
            get {
                return this.aCDDeviceAllowedInReqField;
            }
            set {
                this.aCDDeviceAllowedInReqField = value;
                this.RaisePropertyChanged("aCDDeviceAllowedInReq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aCDDeviceAllowedInReqSpecified {
            get {
                return this.aCDDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.aCDDeviceAllowedInReqFieldSpecified = value;
                this.RaisePropertyChanged("aCDDeviceAllowedInReqSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool delayTransitionIfBusy {
            get {
                return this.delayTransitionIfBusyField;
            }
            set {
                this.delayTransitionIfBusyField = value;
                this.RaisePropertyChanged("delayTransitionIfBusy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayTransitionIfBusySpecified {
            get {
                return this.delayTransitionIfBusyFieldSpecified;
            }
            set {
                this.delayTransitionIfBusyFieldSpecified = value;
                this.RaisePropertyChanged("delayTransitionIfBusySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool delayTransitionIfWorkingAfterCall {
            get {
                return this.delayTransitionIfWorkingAfterCallField;
            }
            set {
                this.delayTransitionIfWorkingAfterCallField = value;
                this.RaisePropertyChanged("delayTransitionIfWorkingAfterCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayTransitionIfWorkingAfterCallSpecified {
            get {
                return this.delayTransitionIfWorkingAfterCallFieldSpecified;
            }
            set {
                this.delayTransitionIfWorkingAfterCallFieldSpecified = value;
                this.RaisePropertyChanged("delayTransitionIfWorkingAfterCallSpecified");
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
