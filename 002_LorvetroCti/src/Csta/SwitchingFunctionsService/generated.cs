#pragma warning disable 1591

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class SuspendRecordCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool lengthField;
        
        private bool lengthFieldSpecified;
        
        private bool currentPositionField;
        
        private bool currentPositionFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    public partial class VoiceAttribChangedCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool playVolumeAbsField;
        
        private bool playVolumeAbsFieldSpecified;
        
        private bool playVolumeIncField;
        
        private bool playVolumeIncFieldSpecified;
        
        private bool recordGainField;
        
        private bool recordGainFieldSpecified;
        
        private bool speedField;
        
        private bool speedFieldSpecified;
        
        private bool currentPositionField;
        
        private bool currentPositionFieldSpecified;
        
        private bool grammarsField;
        
        private bool grammarsFieldSpecified;
        
        private bool languageField;
        
        private bool languageFieldSpecified;
        
        private bool modeField;
        
        private bool modeFieldSpecified;
        
        private bool retainAudioField;
        
        private bool retainAudioFieldSpecified;
        
        private bool silenceTimeoutField;
        
        private bool silenceTimeoutFieldSpecified;
        
        private bool maxTimeoutField;
        
        private bool maxTimeoutFieldSpecified;
        
        private bool babbleTimeoutField;
        
        private bool babbleTimeoutFieldSpecified;
        
        private bool endSilenceField;
        
        private bool endSilenceFieldSpecified;
        
        private bool rejectionThresholdField;
        
        private bool rejectionThresholdFieldSpecified;
        
        private bool autoInterruptableField;
        
        private bool autoInterruptableFieldSpecified;
        
        private bool innerXMLField;
        
        private bool innerXMLFieldSpecified;
        
        private bool interdigitTimeoutField;
        
        private bool interdigitTimeoutFieldSpecified;
        
        private bool preflushField;
        
        private bool preflushFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
        public bool playVolumeAbs {
            get {
                return this.playVolumeAbsField;
            }
            set {
                this.playVolumeAbsField = value;
                this.RaisePropertyChanged("playVolumeAbs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playVolumeAbsSpecified {
            get {
                return this.playVolumeAbsFieldSpecified;
            }
            set {
                this.playVolumeAbsFieldSpecified = value;
                this.RaisePropertyChanged("playVolumeAbsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool playVolumeInc {
            get {
                return this.playVolumeIncField;
            }
            set {
                this.playVolumeIncField = value;
                this.RaisePropertyChanged("playVolumeInc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playVolumeIncSpecified {
            get {
                return this.playVolumeIncFieldSpecified;
            }
            set {
                this.playVolumeIncFieldSpecified = value;
                this.RaisePropertyChanged("playVolumeIncSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool recordGain {
            get {
                return this.recordGainField;
            }
            set {
                this.recordGainField = value;
                this.RaisePropertyChanged("recordGain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordGainSpecified {
            get {
                return this.recordGainFieldSpecified;
            }
            set {
                this.recordGainFieldSpecified = value;
                this.RaisePropertyChanged("recordGainSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool grammars {
            get {
                return this.grammarsField;
            }
            set {
                this.grammarsField = value;
                this.RaisePropertyChanged("grammars");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grammarsSpecified {
            get {
                return this.grammarsFieldSpecified;
            }
            set {
                this.grammarsFieldSpecified = value;
                this.RaisePropertyChanged("grammarsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
                this.RaisePropertyChanged("languageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("mode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
                this.RaisePropertyChanged("modeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool retainAudio {
            get {
                return this.retainAudioField;
            }
            set {
                this.retainAudioField = value;
                this.RaisePropertyChanged("retainAudio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retainAudioSpecified {
            get {
                return this.retainAudioFieldSpecified;
            }
            set {
                this.retainAudioFieldSpecified = value;
                this.RaisePropertyChanged("retainAudioSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool silenceTimeout {
            get {
                return this.silenceTimeoutField;
            }
            set {
                this.silenceTimeoutField = value;
                this.RaisePropertyChanged("silenceTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutSpecified {
            get {
                return this.silenceTimeoutFieldSpecified;
            }
            set {
                this.silenceTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("silenceTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool maxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
                this.RaisePropertyChanged("maxTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTimeoutSpecified {
            get {
                return this.maxTimeoutFieldSpecified;
            }
            set {
                this.maxTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("maxTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool babbleTimeout {
            get {
                return this.babbleTimeoutField;
            }
            set {
                this.babbleTimeoutField = value;
                this.RaisePropertyChanged("babbleTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool babbleTimeoutSpecified {
            get {
                return this.babbleTimeoutFieldSpecified;
            }
            set {
                this.babbleTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("babbleTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool endSilence {
            get {
                return this.endSilenceField;
            }
            set {
                this.endSilenceField = value;
                this.RaisePropertyChanged("endSilence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endSilenceSpecified {
            get {
                return this.endSilenceFieldSpecified;
            }
            set {
                this.endSilenceFieldSpecified = value;
                this.RaisePropertyChanged("endSilenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool rejectionThreshold {
            get {
                return this.rejectionThresholdField;
            }
            set {
                this.rejectionThresholdField = value;
                this.RaisePropertyChanged("rejectionThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectionThresholdSpecified {
            get {
                return this.rejectionThresholdFieldSpecified;
            }
            set {
                this.rejectionThresholdFieldSpecified = value;
                this.RaisePropertyChanged("rejectionThresholdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool autoInterruptable {
            get {
                return this.autoInterruptableField;
            }
            set {
                this.autoInterruptableField = value;
                this.RaisePropertyChanged("autoInterruptable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoInterruptableSpecified {
            get {
                return this.autoInterruptableFieldSpecified;
            }
            set {
                this.autoInterruptableFieldSpecified = value;
                this.RaisePropertyChanged("autoInterruptableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool innerXML {
            get {
                return this.innerXMLField;
            }
            set {
                this.innerXMLField = value;
                this.RaisePropertyChanged("innerXML");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool innerXMLSpecified {
            get {
                return this.innerXMLFieldSpecified;
            }
            set {
                this.innerXMLFieldSpecified = value;
                this.RaisePropertyChanged("innerXMLSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool interdigitTimeout {
            get {
                return this.interdigitTimeoutField;
            }
            set {
                this.interdigitTimeoutField = value;
                this.RaisePropertyChanged("interdigitTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interdigitTimeoutSpecified {
            get {
                return this.interdigitTimeoutFieldSpecified;
            }
            set {
                this.interdigitTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("interdigitTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool preflush {
            get {
                return this.preflushField;
            }
            set {
                this.preflushField = value;
                this.RaisePropertyChanged("preflush");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preflushSpecified {
            get {
                return this.preflushFieldSpecified;
            }
            set {
                this.preflushFieldSpecified = value;
                this.RaisePropertyChanged("preflushSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
    public partial class VoiceErrorOccurredCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class VendorSpecificEvtsList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrivateEventCaps privateEventField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrivateEventCaps privateEvent {
            get {
                return this.privateEventField;
            }
            set {
                this.privateEventField = value;
                this.RaisePropertyChanged("privateEvent");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetCSTAFeaturesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetCSTAFeatures GetCSTAFeatures;
        
        public CSTAGetCSTAFeaturesRequest() {
        }
        
        public CSTAGetCSTAFeaturesRequest(GetCSTAFeatures GetCSTAFeatures) {
            this.GetCSTAFeatures = GetCSTAFeatures;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetCSTAFeaturesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetCSTAFeaturesResponse GetCSTAFeaturesResponse;
        
        public CSTAGetCSTAFeaturesResponse() {
        }
        
        public CSTAGetCSTAFeaturesResponse(GetCSTAFeaturesResponse GetCSTAFeaturesResponse) {
            this.GetCSTAFeaturesResponse = GetCSTAFeaturesResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetLogicalDeviceInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.RaisePropertyChanged("device");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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

#pragma warning restore 1591
