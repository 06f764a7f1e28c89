namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ConcatenateMsgCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
    public class DeleteMsgCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
    public class QueueServiceCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool textField;
        
        private bool textFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
                this.RaisePropertyChanged("messageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
                this.RaisePropertyChanged("resourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textSpecified {
            get {
                return this.textFieldSpecified;
            }
            set {
                this.textFieldSpecified = value;
                this.RaisePropertyChanged("textSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class PlayMsgCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool durationField;
        
        private bool durationFieldSpecified;
        
        private bool terminationParameterField;
        
        private bool terminationParameterFieldSpecified;
        
        private bool terminationDurationExceededField;
        
        private bool terminationDurationExceededFieldSpecified;
        
        private bool terminationDTMFDigitDetectedField;
        
        private bool terminationDTMFDigitDetectedFieldSpecified;
        
        private bool terminationEndOfSpeechDetectedField;
        
        private bool terminationEndOfSpeechDetectedFieldSpecified;
        
        private bool terminationSpeechField;
        
        private bool terminationSpeechFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool multipleMsgsSimultaneouslyField;
        
        private bool multipleMsgsSimultaneouslyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("durationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool terminationParameter {
            get {
                return this.terminationParameterField;
            }
            set {
                this.terminationParameterField = value;
                this.RaisePropertyChanged("terminationParameter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationParameterSpecified {
            get {
                return this.terminationParameterFieldSpecified;
            }
            set {
                this.terminationParameterFieldSpecified = value;
                this.RaisePropertyChanged("terminationParameterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool terminationDurationExceeded {
            get {
                return this.terminationDurationExceededField;
            }
            set {
                this.terminationDurationExceededField = value;
                this.RaisePropertyChanged("terminationDurationExceeded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDurationExceededSpecified {
            get {
                return this.terminationDurationExceededFieldSpecified;
            }
            set {
                this.terminationDurationExceededFieldSpecified = value;
                this.RaisePropertyChanged("terminationDurationExceededSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool terminationDTMFDigitDetected {
            get {
                return this.terminationDTMFDigitDetectedField;
            }
            set {
                this.terminationDTMFDigitDetectedField = value;
                this.RaisePropertyChanged("terminationDTMFDigitDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDTMFDigitDetectedSpecified {
            get {
                return this.terminationDTMFDigitDetectedFieldSpecified;
            }
            set {
                this.terminationDTMFDigitDetectedFieldSpecified = value;
                this.RaisePropertyChanged("terminationDTMFDigitDetectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool terminationEndOfSpeechDetected {
            get {
                return this.terminationEndOfSpeechDetectedField;
            }
            set {
                this.terminationEndOfSpeechDetectedField = value;
                this.RaisePropertyChanged("terminationEndOfSpeechDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationEndOfSpeechDetectedSpecified {
            get {
                return this.terminationEndOfSpeechDetectedFieldSpecified;
            }
            set {
                this.terminationEndOfSpeechDetectedFieldSpecified = value;
                this.RaisePropertyChanged("terminationEndOfSpeechDetectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool terminationSpeech {
            get {
                return this.terminationSpeechField;
            }
            set {
                this.terminationSpeechField = value;
                this.RaisePropertyChanged("terminationSpeech");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationSpeechSpecified {
            get {
                return this.terminationSpeechFieldSpecified;
            }
            set {
                this.terminationSpeechFieldSpecified = value;
                this.RaisePropertyChanged("terminationSpeechSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool multipleMsgsSimultaneously {
            get {
                return this.multipleMsgsSimultaneouslyField;
            }
            set {
                this.multipleMsgsSimultaneouslyField = value;
                this.RaisePropertyChanged("multipleMsgsSimultaneously");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleMsgsSimultaneouslySpecified {
            get {
                return this.multipleMsgsSimultaneouslyFieldSpecified;
            }
            set {
                this.multipleMsgsSimultaneouslyFieldSpecified = value;
                this.RaisePropertyChanged("multipleMsgsSimultaneouslySpecified");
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
