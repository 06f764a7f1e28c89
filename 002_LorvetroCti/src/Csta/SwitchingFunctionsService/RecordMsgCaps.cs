namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RecordMsgCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool samplingRateField;

        private bool samplingRateFieldSpecified;

        private bool encodingAlgorithmADPCM6KField;

        private bool encodingAlgorithmADPCM6KFieldSpecified;

        private bool encodingAlgorithmADPCM8KField;

        private bool encodingAlgorithmADPCM8KFieldSpecified;

        private bool encodingAlgorithmMuLawPCM6KField;

        private bool encodingAlgorithmMuLawPCM6KFieldSpecified;

        private bool encodingAlgorithmALawPCM6KField;

        private bool encodingAlgorithmALawPCM6KFieldSpecified;

        private bool maxDurationField;

        private bool maxDurationFieldSpecified;

        private bool terminationParameterField;

        private bool terminationParameterFieldSpecified;

        private bool terminationDurationExceededField;

        private bool terminationDurationExceededFieldSpecified;

        private bool terminationDTMFDigitDetectedField;

        private bool terminationDTMFDigitDetectedFieldSpecified;

        private bool terminationEndOfDataDetectedField;

        private bool terminationEndOfDataDetectedFieldSpecified;

        private bool terminationSpeechDetectedField;

        private bool terminationSpeechDetectedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool samplingRate {
            get {
                return this.samplingRateField;
            }
            set {
                this.samplingRateField = value;
                this.RaisePropertyChanged("samplingRate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samplingRateSpecified {
            get {
                return this.samplingRateFieldSpecified;
            }
            set {
                this.samplingRateFieldSpecified = value;
                this.RaisePropertyChanged("samplingRateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool encodingAlgorithmADPCM6K {
            get {
                return this.encodingAlgorithmADPCM6KField;
            }
            set {
                this.encodingAlgorithmADPCM6KField = value;
                this.RaisePropertyChanged("encodingAlgorithmADPCM6K");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmADPCM6KSpecified {
            get {
                return this.encodingAlgorithmADPCM6KFieldSpecified;
            }
            set {
                this.encodingAlgorithmADPCM6KFieldSpecified = value;
                this.RaisePropertyChanged("encodingAlgorithmADPCM6KSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool encodingAlgorithmADPCM8K {
            get {
                return this.encodingAlgorithmADPCM8KField;
            }
            set {
                this.encodingAlgorithmADPCM8KField = value;
                this.RaisePropertyChanged("encodingAlgorithmADPCM8K");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmADPCM8KSpecified {
            get {
                return this.encodingAlgorithmADPCM8KFieldSpecified;
            }
            set {
                this.encodingAlgorithmADPCM8KFieldSpecified = value;
                this.RaisePropertyChanged("encodingAlgorithmADPCM8KSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool encodingAlgorithmMuLawPCM6K {
            get {
                return this.encodingAlgorithmMuLawPCM6KField;
            }
            set {
                this.encodingAlgorithmMuLawPCM6KField = value;
                this.RaisePropertyChanged("encodingAlgorithmMuLawPCM6K");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmMuLawPCM6KSpecified {
            get {
                return this.encodingAlgorithmMuLawPCM6KFieldSpecified;
            }
            set {
                this.encodingAlgorithmMuLawPCM6KFieldSpecified = value;
                this.RaisePropertyChanged("encodingAlgorithmMuLawPCM6KSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool encodingAlgorithmALawPCM6K {
            get {
                return this.encodingAlgorithmALawPCM6KField;
            }
            set {
                this.encodingAlgorithmALawPCM6KField = value;
                this.RaisePropertyChanged("encodingAlgorithmALawPCM6K");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmALawPCM6KSpecified {
            get {
                return this.encodingAlgorithmALawPCM6KFieldSpecified;
            }
            set {
                this.encodingAlgorithmALawPCM6KFieldSpecified = value;
                this.RaisePropertyChanged("encodingAlgorithmALawPCM6KSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool maxDuration {
            get {
                return this.maxDurationField;
            }
            set {
                this.maxDurationField = value;
                this.RaisePropertyChanged("maxDuration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDurationSpecified {
            get {
                return this.maxDurationFieldSpecified;
            }
            set {
                this.maxDurationFieldSpecified = value;
                this.RaisePropertyChanged("maxDurationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool terminationParameter {
            get {
                return this.terminationParameterField;
            }
            set {
                this.terminationParameterField = value;
                this.RaisePropertyChanged("terminationParameter");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool terminationDurationExceeded {
            get {
                return this.terminationDurationExceededField;
            }
            set {
                this.terminationDurationExceededField = value;
                this.RaisePropertyChanged("terminationDurationExceeded");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool terminationDTMFDigitDetected {
            get {
                return this.terminationDTMFDigitDetectedField;
            }
            set {
                this.terminationDTMFDigitDetectedField = value;
                this.RaisePropertyChanged("terminationDTMFDigitDetected");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool terminationEndOfDataDetected {
            get {
                return this.terminationEndOfDataDetectedField;
            }
            set {
                this.terminationEndOfDataDetectedField = value;
                this.RaisePropertyChanged("terminationEndOfDataDetected");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationEndOfDataDetectedSpecified {
            get {
                return this.terminationEndOfDataDetectedFieldSpecified;
            }
            set {
                this.terminationEndOfDataDetectedFieldSpecified = value;
                this.RaisePropertyChanged("terminationEndOfDataDetectedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool terminationSpeechDetected {
            get {
                return this.terminationSpeechDetectedField;
            }
            set {
                this.terminationSpeechDetectedField = value;
                this.RaisePropertyChanged("terminationSpeechDetected");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationSpeechDetectedSpecified {
            get {
                return this.terminationSpeechDetectedFieldSpecified;
            }
            set {
                this.terminationSpeechDetectedFieldSpecified = value;
                this.RaisePropertyChanged("terminationSpeechDetectedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
