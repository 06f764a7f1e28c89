namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetAgentStateCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool agentStateListAgentIDInAckField;
        
        private bool agentStateListAgentIDInAckFieldSpecified;
        
        private bool agentGroupInAckField;
        
        private bool agentGroupInAckFieldSpecified;
        
        private bool pendingAgentStateInAckField;
        
        private bool pendingAgentStateInAckFieldSpecified;
        
        private bool agentStateConditionForcedPauseInAckField;
        
        private bool agentStateConditionForcedPauseInAckFieldSpecified;
        
        private bool agentStateConditionPauseInAckField;
        
        private bool agentStateConditionPauseInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
                this.RaisePropertyChanged("acdGroup");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
                this.RaisePropertyChanged("acdGroupSpecified");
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
        public bool agentStateListAgentIDInAck {
            get {
                return this.agentStateListAgentIDInAckField;
            }
            set {
                this.agentStateListAgentIDInAckField = value;
                this.RaisePropertyChanged("agentStateListAgentIDInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateListAgentIDInAckSpecified {
            get {
                return this.agentStateListAgentIDInAckFieldSpecified;
            }
            set {
                this.agentStateListAgentIDInAckFieldSpecified = value;
                this.RaisePropertyChanged("agentStateListAgentIDInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool agentGroupInAck {
            get {
                return this.agentGroupInAckField;
            }
            set {
                this.agentGroupInAckField = value;
                this.RaisePropertyChanged("agentGroupInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentGroupInAckSpecified {
            get {
                return this.agentGroupInAckFieldSpecified;
            }
            set {
                this.agentGroupInAckFieldSpecified = value;
                this.RaisePropertyChanged("agentGroupInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool pendingAgentStateInAck {
            get {
                return this.pendingAgentStateInAckField;
            }
            set {
                this.pendingAgentStateInAckField = value;
                this.RaisePropertyChanged("pendingAgentStateInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateInAckSpecified {
            get {
                return this.pendingAgentStateInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateInAckFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool agentStateConditionForcedPauseInAck {
            get {
                return this.agentStateConditionForcedPauseInAckField;
            }
            set {
                this.agentStateConditionForcedPauseInAckField = value;
                this.RaisePropertyChanged("agentStateConditionForcedPauseInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionForcedPauseInAckSpecified {
            get {
                return this.agentStateConditionForcedPauseInAckFieldSpecified;
            }
            set {
                this.agentStateConditionForcedPauseInAckFieldSpecified = value;
                this.RaisePropertyChanged("agentStateConditionForcedPauseInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool agentStateConditionPauseInAck {
            get {
                return this.agentStateConditionPauseInAckField;
            }
            set {
                this.agentStateConditionPauseInAckField = value;
                this.RaisePropertyChanged("agentStateConditionPauseInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionPauseInAckSpecified {
            get {
                return this.agentStateConditionPauseInAckFieldSpecified;
            }
            set {
                this.agentStateConditionPauseInAckFieldSpecified = value;
                this.RaisePropertyChanged("agentStateConditionPauseInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
