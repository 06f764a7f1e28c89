namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class VoiceEvtsList : System.ComponentModel.INotifyPropertyChanged {
        
        private BookmarkReachedCaps bookmarkReachedField;

        private CompletedCaps completedField;

        private DtmfDetectedCaps dtmfDetectedField;

        private EmptiedCaps emptiedField;

        private InterruptionDetectedCaps interruptionDetectedField;

        private NotRecognizedCaps notRecognizedField;

        private PlayCaps playField;

        private RecognizedCaps recognizedField;

        private RecordCaps recordField;

        private ReviewEventCaps reviewEventField;

        private StartedCaps startedField;
        
        private SilenceTimeoutExpiredCaps silenceTimeoutExpiredField;

        private SpeechDetectedCaps speechDetectedField;

        private StopEventCaps stopEventField;

        private SuspendPlayCaps suspendPlayField;

        private SuspendRecordCaps suspendRecordField;

        private VoiceAttribChangedCaps voiceAttribChangedField;

        private VoiceErrorOccurredCaps voiceErrorOccurredField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BookmarkReachedCaps bookmarkReached {
            get {
                return this.bookmarkReachedField;
            }
            set {
                this.bookmarkReachedField = value;
                this.RaisePropertyChanged("bookmarkReached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompletedCaps completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.RaisePropertyChanged("completed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DtmfDetectedCaps dtmfDetected {
            get {
                return this.dtmfDetectedField;
            }
            set {
                this.dtmfDetectedField = value;
                this.RaisePropertyChanged("dtmfDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EmptiedCaps emptied {
            get {
                return this.emptiedField;
            }
            set {
                this.emptiedField = value;
                this.RaisePropertyChanged("emptied");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public InterruptionDetectedCaps interruptionDetected {
            get {
                return this.interruptionDetectedField;
            }
            set {
                this.interruptionDetectedField = value;
                this.RaisePropertyChanged("interruptionDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NotRecognizedCaps notRecognized
        {
            get
            {
                return this.notRecognizedField;
            }
            set
            {
                this.notRecognizedField = value;
                this.RaisePropertyChanged("notRecognized");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PlayCaps play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
                this.RaisePropertyChanged("play");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RecognizedCaps recognized {
            get {
                return this.recognizedField;
            }
            set {
                this.recognizedField = value;
                this.RaisePropertyChanged("recognized");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RecordCaps record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.RaisePropertyChanged("record");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ReviewEventCaps reviewEvent {
            get {
                return this.reviewEventField;
            }
            set {
                this.reviewEventField = value;
                this.RaisePropertyChanged("reviewEvent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StartedCaps started {
            get {
                return this.startedField;
            }
            set {
                this.startedField = value;
                this.RaisePropertyChanged("started");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SilenceTimeoutExpiredCaps silenceTimeoutExpired {
            get {
                return this.silenceTimeoutExpiredField;
            }
            set {
                this.silenceTimeoutExpiredField = value;
                this.RaisePropertyChanged("silenceTimeoutExpired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SpeechDetectedCaps speechDetected {
            get {
                return this.speechDetectedField;
            }
            set {
                this.speechDetectedField = value;
                this.RaisePropertyChanged("speechDetected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public StopEventCaps stopEvent {
            get {
                return this.stopEventField;
            }
            set {
                this.stopEventField = value;
                this.RaisePropertyChanged("stopEvent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SuspendPlayCaps suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
                this.RaisePropertyChanged("suspendPlay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SuspendRecordCaps suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
                this.RaisePropertyChanged("suspendRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VoiceAttribChangedCaps voiceAttribChanged {
            get {
                return this.voiceAttribChangedField;
            }
            set {
                this.voiceAttribChangedField = value;
                this.RaisePropertyChanged("voiceAttribChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VoiceErrorOccurredCaps voiceErrorOccurred {
            get {
                return this.voiceErrorOccurredField;
            }
            set {
                this.voiceErrorOccurredField = value;
                this.RaisePropertyChanged("voiceErrorOccurred");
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
    public class BookmarkReachedCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
    public class CompletedCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
    public class DtmfDetectedCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
    public class EmptiedCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
    public class InterruptionDetectedCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
    public class NotRecognizedCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool resultField;

        private bool resultFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
                this.RaisePropertyChanged("resultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.RaisePropertyChanged("cause");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
    public class PlayCaps : System.ComponentModel.INotifyPropertyChanged {
        
        private bool messageField;

        private bool messageFieldSpecified;

        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool lengthField;

        private bool lengthFieldSpecified;

        private bool currentPositionField;

        private bool currentPositionFieldSpecified;

        private bool speedField;

        private bool speedFieldSpecified;

        private bool causeField;

        private bool causeFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool message
        {
            get
            {
                return this.messageField;
            }
            set
            {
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
        public bool length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("lengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool currentPosition {
            get {
                return this.currentPositionField;
            }
            set {
                this.currentPositionField = value;
                this.RaisePropertyChanged("currentPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPositionSpecified {
            get {
                return this.currentPositionFieldSpecified;
            }
            set {
                this.currentPositionFieldSpecified = value;
                this.RaisePropertyChanged("currentPositionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("speed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
                this.RaisePropertyChanged("speedSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
