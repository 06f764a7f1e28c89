namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class LogicalDeviceFeatureEvents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool agentBusyField;
        
        private bool agentBusyFieldSpecified;
        
        private bool agentLoggedOnField;
        
        private bool agentLoggedOnFieldSpecified;
        
        private bool agentLoggedOffField;
        
        private bool agentLoggedOffFieldSpecified;
        
        private bool agentNotReadyField;
        
        private bool agentNotReadyFieldSpecified;
        
        private bool agentReadyField;
        
        private bool agentReadyFieldSpecified;
        
        private bool agentWorkingAfterCallField;
        
        private bool agentWorkingAfterCallFieldSpecified;
        
        private bool autoAnswerField;
        
        private bool autoAnswerFieldSpecified;
        
        private bool autoWorkModeField;
        
        private bool autoWorkModeFieldSpecified;
        
        private bool callBackField;
        
        private bool callBackFieldSpecified;
        
        private bool callBackMessageField;
        
        private bool callBackMessageFieldSpecified;
        
        private bool callerIDStatusField;
        
        private bool callerIDStatusFieldSpecified;
        
        private bool doNotDisturbField;
        
        private bool doNotDisturbFieldSpecified;
        
        private bool forwardingField;
        
        private bool forwardingFieldSpecified;
        
        private bool presenceStateField;
        
        private bool presenceStateFieldSpecified;
        
        private bool routeingModeField;
        
        private bool routeingModeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool agentBusy {
            get {
                return this.agentBusyField;
            }
            set {
                this.agentBusyField = value;
                this.RaisePropertyChanged("agentBusy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentBusySpecified {
            get {
                return this.agentBusyFieldSpecified;
            }
            set {
                this.agentBusyFieldSpecified = value;
                this.RaisePropertyChanged("agentBusySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool agentLoggedOn {
            get {
                return this.agentLoggedOnField;
            }
            set {
                this.agentLoggedOnField = value;
                this.RaisePropertyChanged("agentLoggedOn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentLoggedOnSpecified {
            get {
                return this.agentLoggedOnFieldSpecified;
            }
            set {
                this.agentLoggedOnFieldSpecified = value;
                this.RaisePropertyChanged("agentLoggedOnSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool agentLoggedOff {
            get {
                return this.agentLoggedOffField;
            }
            set {
                this.agentLoggedOffField = value;
                this.RaisePropertyChanged("agentLoggedOff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentLoggedOffSpecified {
            get {
                return this.agentLoggedOffFieldSpecified;
            }
            set {
                this.agentLoggedOffFieldSpecified = value;
                this.RaisePropertyChanged("agentLoggedOffSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool agentNotReady {
            get {
                return this.agentNotReadyField;
            }
            set {
                this.agentNotReadyField = value;
                this.RaisePropertyChanged("agentNotReady");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentNotReadySpecified {
            get {
                return this.agentNotReadyFieldSpecified;
            }
            set {
                this.agentNotReadyFieldSpecified = value;
                this.RaisePropertyChanged("agentNotReadySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool agentReady {
            get {
                return this.agentReadyField;
            }
            set {
                this.agentReadyField = value;
                this.RaisePropertyChanged("agentReady");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentReadySpecified {
            get {
                return this.agentReadyFieldSpecified;
            }
            set {
                this.agentReadyFieldSpecified = value;
                this.RaisePropertyChanged("agentReadySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool agentWorkingAfterCall {
            get {
                return this.agentWorkingAfterCallField;
            }
            set {
                this.agentWorkingAfterCallField = value;
                this.RaisePropertyChanged("agentWorkingAfterCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentWorkingAfterCallSpecified {
            get {
                return this.agentWorkingAfterCallFieldSpecified;
            }
            set {
                this.agentWorkingAfterCallFieldSpecified = value;
                this.RaisePropertyChanged("agentWorkingAfterCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool autoAnswer {
            get {
                return this.autoAnswerField;
            }
            set {
                this.autoAnswerField = value;
                this.RaisePropertyChanged("autoAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoAnswerSpecified {
            get {
                return this.autoAnswerFieldSpecified;
            }
            set {
                this.autoAnswerFieldSpecified = value;
                this.RaisePropertyChanged("autoAnswerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool autoWorkMode {
            get {
                return this.autoWorkModeField;
            }
            set {
                this.autoWorkModeField = value;
                this.RaisePropertyChanged("autoWorkMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkModeSpecified {
            get {
                return this.autoWorkModeFieldSpecified;
            }
            set {
                this.autoWorkModeFieldSpecified = value;
                this.RaisePropertyChanged("autoWorkModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
                this.RaisePropertyChanged("callBack");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
                this.RaisePropertyChanged("callBackSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
                this.RaisePropertyChanged("callBackMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackMessageSpecified {
            get {
                return this.callBackMessageFieldSpecified;
            }
            set {
                this.callBackMessageFieldSpecified = value;
                this.RaisePropertyChanged("callBackMessageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool callerIDStatus {
            get {
                return this.callerIDStatusField;
            }
            set {
                this.callerIDStatusField = value;
                this.RaisePropertyChanged("callerIDStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callerIDStatusSpecified {
            get {
                return this.callerIDStatusFieldSpecified;
            }
            set {
                this.callerIDStatusFieldSpecified = value;
                this.RaisePropertyChanged("callerIDStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool doNotDisturb {
            get {
                return this.doNotDisturbField;
            }
            set {
                this.doNotDisturbField = value;
                this.RaisePropertyChanged("doNotDisturb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doNotDisturbSpecified {
            get {
                return this.doNotDisturbFieldSpecified;
            }
            set {
                this.doNotDisturbFieldSpecified = value;
                this.RaisePropertyChanged("doNotDisturbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool forwarding {
            get {
                return this.forwardingField;
            }
            set {
                this.forwardingField = value;
                this.RaisePropertyChanged("forwarding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingSpecified {
            get {
                return this.forwardingFieldSpecified;
            }
            set {
                this.forwardingFieldSpecified = value;
                this.RaisePropertyChanged("forwardingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool presenceState {
            get {
                return this.presenceStateField;
            }
            set {
                this.presenceStateField = value;
                this.RaisePropertyChanged("presenceState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presenceStateSpecified {
            get {
                return this.presenceStateFieldSpecified;
            }
            set {
                this.presenceStateFieldSpecified = value;
                this.RaisePropertyChanged("presenceStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool routeingMode {
            get {
                return this.routeingModeField;
            }
            set {
                this.routeingModeField = value;
                this.RaisePropertyChanged("routeingMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingModeSpecified {
            get {
                return this.routeingModeFieldSpecified;
            }
            set {
                this.routeingModeFieldSpecified = value;
                this.RaisePropertyChanged("routeingModeSpecified");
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
