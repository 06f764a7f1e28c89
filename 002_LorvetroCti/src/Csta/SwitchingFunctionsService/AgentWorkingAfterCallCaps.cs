namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AgentWorkingAfterCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool pendingAgentStateNotReadyField;
        
        private bool pendingAgentStateNotReadyFieldSpecified;
        
        private bool pendingAgentStateReadyField;
        
        private bool pendingAgentStateReadyFieldSpecified;
        
        private bool pendingAgentStateNullField;
        
        private bool pendingAgentStateNullFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
                this.RaisePropertyChanged("acdGroup");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool pendingAgentStateNotReady {
            get {
                return this.pendingAgentStateNotReadyField;
            }
            set {
                this.pendingAgentStateNotReadyField = value;
                this.RaisePropertyChanged("pendingAgentStateNotReady");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNotReadySpecified {
            get {
                return this.pendingAgentStateNotReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateNotReadyFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateNotReadySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool pendingAgentStateReady {
            get {
                return this.pendingAgentStateReadyField;
            }
            set {
                this.pendingAgentStateReadyField = value;
                this.RaisePropertyChanged("pendingAgentStateReady");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateReadySpecified {
            get {
                return this.pendingAgentStateReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateReadyFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateReadySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool pendingAgentStateNull {
            get {
                return this.pendingAgentStateNullField;
            }
            set {
                this.pendingAgentStateNullField = value;
                this.RaisePropertyChanged("pendingAgentStateNull");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNullSpecified {
            get {
                return this.pendingAgentStateNullFieldSpecified;
            }
            set {
                this.pendingAgentStateNullFieldSpecified = value;
                this.RaisePropertyChanged("pendingAgentStateNullSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
                this.RaisePropertyChanged("causeSpecified");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
