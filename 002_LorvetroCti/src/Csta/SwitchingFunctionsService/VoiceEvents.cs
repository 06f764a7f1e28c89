namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class VoiceEvents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bookmarkReachedField;
        
        private bool bookmarkReachedFieldSpecified;
        
        private bool completedField;
        
        private bool completedFieldSpecified;
        
        private bool dtmfDetectedField;
        
        private bool dtmfDetectedFieldSpecified;
        
        private bool emptiedField;
        
        private bool emptiedFieldSpecified;
        
        private bool interruptionDetectedField;
        
        private bool interruptionDetectedFieldSpecified;
        
        private bool notRecognizedField;
        
        private bool notRecognizedFieldSpecified;
        
        private bool playField;
        
        private bool playFieldSpecified;
        
        private bool recognizedField;
        
        private bool recognizedFieldSpecified;
        
        private bool recordField;
        
        private bool recordFieldSpecified;
        
        private bool reviewField;
        
        private bool reviewFieldSpecified;
        
        private bool startedField;
        
        private bool startedFieldSpecified;
        
        private bool silenceTimeoutExpiredField;
        
        private bool silenceTimeoutExpiredFieldSpecified;
        
        private bool speechDetectedField;
        
        private bool speechDetectedFieldSpecified;
        
        private bool stopField;
        
        private bool stopFieldSpecified;
        
        private bool suspendPlayField;
        
        private bool suspendPlayFieldSpecified;
        
        private bool suspendRecordField;
        
        private bool suspendRecordFieldSpecified;
        
        private bool voiceAttributesChangedField;
        
        private bool voiceAttributesChangedFieldSpecified;
        
        private bool voiceErrorOccurredField;
        
        private bool voiceErrorOccurredFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool bookmarkReached {
            get {
                return this.bookmarkReachedField;
            }
            set {
                this.bookmarkReachedField = value;
                this.RaisePropertyChanged("bookmarkReached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookmarkReachedSpecified {
            get {
                return this.bookmarkReachedFieldSpecified;
            }
            set {
                this.bookmarkReachedFieldSpecified = value;
                this.RaisePropertyChanged("bookmarkReachedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.RaisePropertyChanged("completed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
                this.RaisePropertyChanged("completedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool dtmfDetected {
            get {
                return this.dtmfDetectedField;
            }
            set {
                this.dtmfDetectedField = value;
                this.RaisePropertyChanged("dtmfDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtmfDetectedSpecified {
            get {
                return this.dtmfDetectedFieldSpecified;
            }
            set {
                this.dtmfDetectedFieldSpecified = value;
                this.RaisePropertyChanged("dtmfDetectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool emptied {
            get {
                return this.emptiedField;
            }
            set {
                this.emptiedField = value;
                this.RaisePropertyChanged("emptied");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptiedSpecified {
            get {
                return this.emptiedFieldSpecified;
            }
            set {
                this.emptiedFieldSpecified = value;
                this.RaisePropertyChanged("emptiedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool interruptionDetected {
            get {
                return this.interruptionDetectedField;
            }
            set {
                this.interruptionDetectedField = value;
                this.RaisePropertyChanged("interruptionDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interruptionDetectedSpecified {
            get {
                return this.interruptionDetectedFieldSpecified;
            }
            set {
                this.interruptionDetectedFieldSpecified = value;
                this.RaisePropertyChanged("interruptionDetectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool notRecognized {
            get {
                return this.notRecognizedField;
            }
            set {
                this.notRecognizedField = value;
                this.RaisePropertyChanged("notRecognized");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notRecognizedSpecified {
            get {
                return this.notRecognizedFieldSpecified;
            }
            set {
                this.notRecognizedFieldSpecified = value;
                this.RaisePropertyChanged("notRecognizedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
                this.RaisePropertyChanged("play");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playSpecified {
            get {
                return this.playFieldSpecified;
            }
            set {
                this.playFieldSpecified = value;
                this.RaisePropertyChanged("playSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool recognized {
            get {
                return this.recognizedField;
            }
            set {
                this.recognizedField = value;
                this.RaisePropertyChanged("recognized");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recognizedSpecified {
            get {
                return this.recognizedFieldSpecified;
            }
            set {
                this.recognizedFieldSpecified = value;
                this.RaisePropertyChanged("recognizedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.RaisePropertyChanged("record");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSpecified {
            get {
                return this.recordFieldSpecified;
            }
            set {
                this.recordFieldSpecified = value;
                this.RaisePropertyChanged("recordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
                this.RaisePropertyChanged("review");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewSpecified {
            get {
                return this.reviewFieldSpecified;
            }
            set {
                this.reviewFieldSpecified = value;
                this.RaisePropertyChanged("reviewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.RaisePropertyChanged("started");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startedSpecified {
            get {
                return this.startedFieldSpecified;
            }
            set {
                this.startedFieldSpecified = value;
                this.RaisePropertyChanged("startedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool silenceTimeoutExpired {
            get {
                return this.silenceTimeoutExpiredField;
            }
            set {
                this.silenceTimeoutExpiredField = value;
                this.RaisePropertyChanged("silenceTimeoutExpired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutExpiredSpecified {
            get {
                return this.silenceTimeoutExpiredFieldSpecified;
            }
            set {
                this.silenceTimeoutExpiredFieldSpecified = value;
                this.RaisePropertyChanged("silenceTimeoutExpiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool speechDetected {
            get {
                return this.speechDetectedField;
            }
            set {
                this.speechDetectedField = value;
                this.RaisePropertyChanged("speechDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speechDetectedSpecified {
            get {
                return this.speechDetectedFieldSpecified;
            }
            set {
                this.speechDetectedFieldSpecified = value;
                this.RaisePropertyChanged("speechDetectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
                this.RaisePropertyChanged("stop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
                this.RaisePropertyChanged("stopSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
                this.RaisePropertyChanged("suspendPlay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendPlaySpecified {
            get {
                return this.suspendPlayFieldSpecified;
            }
            set {
                this.suspendPlayFieldSpecified = value;
                this.RaisePropertyChanged("suspendPlaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
                this.RaisePropertyChanged("suspendRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendRecordSpecified {
            get {
                return this.suspendRecordFieldSpecified;
            }
            set {
                this.suspendRecordFieldSpecified = value;
                this.RaisePropertyChanged("suspendRecordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool voiceAttributesChanged {
            get {
                return this.voiceAttributesChangedField;
            }
            set {
                this.voiceAttributesChangedField = value;
                this.RaisePropertyChanged("voiceAttributesChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceAttributesChangedSpecified {
            get {
                return this.voiceAttributesChangedFieldSpecified;
            }
            set {
                this.voiceAttributesChangedFieldSpecified = value;
                this.RaisePropertyChanged("voiceAttributesChangedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool voiceErrorOccurred {
            get {
                return this.voiceErrorOccurredField;
            }
            set {
                this.voiceErrorOccurredField = value;
                this.RaisePropertyChanged("voiceErrorOccurred");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceErrorOccurredSpecified {
            get {
                return this.voiceErrorOccurredFieldSpecified;
            }
            set {
                this.voiceErrorOccurredFieldSpecified = value;
                this.RaisePropertyChanged("voiceErrorOccurredSpecified");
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
