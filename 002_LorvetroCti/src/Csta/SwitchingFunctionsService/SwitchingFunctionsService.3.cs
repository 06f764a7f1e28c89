namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ButtonPressCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetAuditoryApparatusInfoCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool auditoryApparatusField;
        
        private bool auditoryApparatusFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool auditoryApparatusTypeSpeakerphoneField;
        
        private bool auditoryApparatusTypeSpeakerphoneFieldSpecified;
        
        private bool auditoryApparatusTypeHandsetField;
        
        private bool auditoryApparatusTypeHandsetFieldSpecified;
        
        private bool auditoryApparatusTypeHeadsetField;
        
        private bool auditoryApparatusTypeHeadsetFieldSpecified;
        
        private bool auditoryApparatusTypeSpeakerOnlyPhoneField;
        
        private bool auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified;
        
        private bool auditoryApparatusTypeotherField;
        
        private bool auditoryApparatusTypeotherFieldSpecified;
        
        private bool speakerPresentField;
        
        private bool speakerPresentFieldSpecified;
        
        private bool speakerVolumeSettableField;
        
        private bool speakerVolumeSettableFieldSpecified;
        
        private bool speakerVolumeReadableField;
        
        private bool speakerVolumeReadableFieldSpecified;
        
        private bool speakerMuteSettableField;
        
        private bool speakerMuteSettableFieldSpecified;
        
        private bool speakerMuteReadableField;
        
        private bool speakerMuteReadableFieldSpecified;
        
        private bool microphonePresentField;
        
        private bool microphonePresentFieldSpecified;
        
        private bool microphoneGainSettableField;
        
        private bool microphoneGainSettableFieldSpecified;
        
        private bool microphoneGainReadableField;
        
        private bool microphoneGainReadableFieldSpecified;
        
        private bool microphoneMuteSettableField;
        
        private bool microphoneMuteSettableFieldSpecified;
        
        private bool microphoneMuteReadableField;
        
        private bool microphoneMuteReadableFieldSpecified;
        
        private bool hookswitchSettableField;
        
        private bool hookswitchSettableFieldSpecified;
        
        private bool hookswitchOnHookField;
        
        private bool hookswitchOnHookFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
                this.RaisePropertyChanged("auditoryApparatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusSpecified {
            get {
                return this.auditoryApparatusFieldSpecified;
            }
            set {
                this.auditoryApparatusFieldSpecified = value;
                this.RaisePropertyChanged("auditoryApparatusSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool auditoryApparatusTypeSpeakerphone {
            get {
                return this.auditoryApparatusTypeSpeakerphoneField;
            }
            set {
                this.auditoryApparatusTypeSpeakerphoneField = value;
                this.RaisePropertyChanged("auditoryApparatusTypeSpeakerphone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeSpeakerphoneSpecified {
            get {
                return this.auditoryApparatusTypeSpeakerphoneFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeSpeakerphoneFieldSpecified = value;
                this.RaisePropertyChanged("auditoryApparatusTypeSpeakerphoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool auditoryApparatusTypeHandset {
            get {
                return this.auditoryApparatusTypeHandsetField;
            }
            set {
                this.auditoryApparatusTypeHandsetField = value;
                this.RaisePropertyChanged("auditoryApparatusTypeHandset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeHandsetSpecified {
            get {
                return this.auditoryApparatusTypeHandsetFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeHandsetFieldSpecified = value;
                this.RaisePropertyChanged("auditoryApparatusTypeHandsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool auditoryApparatusTypeHeadset {
            get {
                return this.auditoryApparatusTypeHeadsetField;
            }
            set {
                this.auditoryApparatusTypeHeadsetField = value;
                this.RaisePropertyChanged("auditoryApparatusTypeHeadset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeHeadsetSpecified {
            get {
                return this.auditoryApparatusTypeHeadsetFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeHeadsetFieldSpecified = value;
                this.RaisePropertyChanged("auditoryApparatusTypeHeadsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool auditoryApparatusTypeSpeakerOnlyPhone {
            get {
                return this.auditoryApparatusTypeSpeakerOnlyPhoneField;
            }
            set {
                this.auditoryApparatusTypeSpeakerOnlyPhoneField = value;
                this.RaisePropertyChanged("auditoryApparatusTypeSpeakerOnlyPhone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeSpeakerOnlyPhoneSpecified {
            get {
                return this.auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified = value;
                this.RaisePropertyChanged("auditoryApparatusTypeSpeakerOnlyPhoneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool auditoryApparatusTypeother {
            get {
                return this.auditoryApparatusTypeotherField;
            }
            set {
                this.auditoryApparatusTypeotherField = value;
                this.RaisePropertyChanged("auditoryApparatusTypeother");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeotherSpecified {
            get {
                return this.auditoryApparatusTypeotherFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeotherFieldSpecified = value;
                this.RaisePropertyChanged("auditoryApparatusTypeotherSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool speakerPresent {
            get {
                return this.speakerPresentField;
            }
            set {
                this.speakerPresentField = value;
                this.RaisePropertyChanged("speakerPresent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerPresentSpecified {
            get {
                return this.speakerPresentFieldSpecified;
            }
            set {
                this.speakerPresentFieldSpecified = value;
                this.RaisePropertyChanged("speakerPresentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool speakerVolumeSettable {
            get {
                return this.speakerVolumeSettableField;
            }
            set {
                this.speakerVolumeSettableField = value;
                this.RaisePropertyChanged("speakerVolumeSettable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeSettableSpecified {
            get {
                return this.speakerVolumeSettableFieldSpecified;
            }
            set {
                this.speakerVolumeSettableFieldSpecified = value;
                this.RaisePropertyChanged("speakerVolumeSettableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool speakerVolumeReadable {
            get {
                return this.speakerVolumeReadableField;
            }
            set {
                this.speakerVolumeReadableField = value;
                this.RaisePropertyChanged("speakerVolumeReadable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeReadableSpecified {
            get {
                return this.speakerVolumeReadableFieldSpecified;
            }
            set {
                this.speakerVolumeReadableFieldSpecified = value;
                this.RaisePropertyChanged("speakerVolumeReadableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool speakerMuteSettable {
            get {
                return this.speakerMuteSettableField;
            }
            set {
                this.speakerMuteSettableField = value;
                this.RaisePropertyChanged("speakerMuteSettable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteSettableSpecified {
            get {
                return this.speakerMuteSettableFieldSpecified;
            }
            set {
                this.speakerMuteSettableFieldSpecified = value;
                this.RaisePropertyChanged("speakerMuteSettableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool speakerMuteReadable {
            get {
                return this.speakerMuteReadableField;
            }
            set {
                this.speakerMuteReadableField = value;
                this.RaisePropertyChanged("speakerMuteReadable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteReadableSpecified {
            get {
                return this.speakerMuteReadableFieldSpecified;
            }
            set {
                this.speakerMuteReadableFieldSpecified = value;
                this.RaisePropertyChanged("speakerMuteReadableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool microphonePresent {
            get {
                return this.microphonePresentField;
            }
            set {
                this.microphonePresentField = value;
                this.RaisePropertyChanged("microphonePresent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphonePresentSpecified {
            get {
                return this.microphonePresentFieldSpecified;
            }
            set {
                this.microphonePresentFieldSpecified = value;
                this.RaisePropertyChanged("microphonePresentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool microphoneGainSettable {
            get {
                return this.microphoneGainSettableField;
            }
            set {
                this.microphoneGainSettableField = value;
                this.RaisePropertyChanged("microphoneGainSettable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainSettableSpecified {
            get {
                return this.microphoneGainSettableFieldSpecified;
            }
            set {
                this.microphoneGainSettableFieldSpecified = value;
                this.RaisePropertyChanged("microphoneGainSettableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool microphoneGainReadable {
            get {
                return this.microphoneGainReadableField;
            }
            set {
                this.microphoneGainReadableField = value;
                this.RaisePropertyChanged("microphoneGainReadable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainReadableSpecified {
            get {
                return this.microphoneGainReadableFieldSpecified;
            }
            set {
                this.microphoneGainReadableFieldSpecified = value;
                this.RaisePropertyChanged("microphoneGainReadableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool microphoneMuteSettable {
            get {
                return this.microphoneMuteSettableField;
            }
            set {
                this.microphoneMuteSettableField = value;
                this.RaisePropertyChanged("microphoneMuteSettable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteSettableSpecified {
            get {
                return this.microphoneMuteSettableFieldSpecified;
            }
            set {
                this.microphoneMuteSettableFieldSpecified = value;
                this.RaisePropertyChanged("microphoneMuteSettableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool microphoneMuteReadable {
            get {
                return this.microphoneMuteReadableField;
            }
            set {
                this.microphoneMuteReadableField = value;
                this.RaisePropertyChanged("microphoneMuteReadable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteReadableSpecified {
            get {
                return this.microphoneMuteReadableFieldSpecified;
            }
            set {
                this.microphoneMuteReadableFieldSpecified = value;
                this.RaisePropertyChanged("microphoneMuteReadableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool hookswitchSettable {
            get {
                return this.hookswitchSettableField;
            }
            set {
                this.hookswitchSettableField = value;
                this.RaisePropertyChanged("hookswitchSettable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSettableSpecified {
            get {
                return this.hookswitchSettableFieldSpecified;
            }
            set {
                this.hookswitchSettableFieldSpecified = value;
                this.RaisePropertyChanged("hookswitchSettableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool hookswitchOnHook {
            get {
                return this.hookswitchOnHookField;
            }
            set {
                this.hookswitchOnHookField = value;
                this.RaisePropertyChanged("hookswitchOnHook");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchOnHookSpecified {
            get {
                return this.hookswitchOnHookFieldSpecified;
            }
            set {
                this.hookswitchOnHookFieldSpecified = value;
                this.RaisePropertyChanged("hookswitchOnHookSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetButtonInformationCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool buttonField;
        
        private bool buttonFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool buttonLabelInAckField;
        
        private bool buttonLabelInAckFieldSpecified;
        
        private bool buttonLabelSettableInAckField;
        
        private bool buttonLabelSettableInAckFieldSpecified;
        
        private bool buttonFunctionInAckField;
        
        private bool buttonFunctionInAckFieldSpecified;
        
        private bool buttonAssociatedNumberInAckField;
        
        private bool buttonAssociatedNumberInAckFieldSpecified;
        
        private bool buttonAssociatedNumberSettableInAckField;
        
        private bool buttonAssociatedNumberSettableInAckFieldSpecified;
        
        private bool listOfLampsInAckField;
        
        private bool listOfLampsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
                this.RaisePropertyChanged("button");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonSpecified {
            get {
                return this.buttonFieldSpecified;
            }
            set {
                this.buttonFieldSpecified = value;
                this.RaisePropertyChanged("buttonSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool buttonLabelInAck {
            get {
                return this.buttonLabelInAckField;
            }
            set {
                this.buttonLabelInAckField = value;
                this.RaisePropertyChanged("buttonLabelInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelInAckSpecified {
            get {
                return this.buttonLabelInAckFieldSpecified;
            }
            set {
                this.buttonLabelInAckFieldSpecified = value;
                this.RaisePropertyChanged("buttonLabelInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool buttonLabelSettableInAck {
            get {
                return this.buttonLabelSettableInAckField;
            }
            set {
                this.buttonLabelSettableInAckField = value;
                this.RaisePropertyChanged("buttonLabelSettableInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableInAckSpecified {
            get {
                return this.buttonLabelSettableInAckFieldSpecified;
            }
            set {
                this.buttonLabelSettableInAckFieldSpecified = value;
                this.RaisePropertyChanged("buttonLabelSettableInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool buttonFunctionInAck {
            get {
                return this.buttonFunctionInAckField;
            }
            set {
                this.buttonFunctionInAckField = value;
                this.RaisePropertyChanged("buttonFunctionInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonFunctionInAckSpecified {
            get {
                return this.buttonFunctionInAckFieldSpecified;
            }
            set {
                this.buttonFunctionInAckFieldSpecified = value;
                this.RaisePropertyChanged("buttonFunctionInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool buttonAssociatedNumberInAck {
            get {
                return this.buttonAssociatedNumberInAckField;
            }
            set {
                this.buttonAssociatedNumberInAckField = value;
                this.RaisePropertyChanged("buttonAssociatedNumberInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberInAckSpecified {
            get {
                return this.buttonAssociatedNumberInAckFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberInAckFieldSpecified = value;
                this.RaisePropertyChanged("buttonAssociatedNumberInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool buttonAssociatedNumberSettableInAck {
            get {
                return this.buttonAssociatedNumberSettableInAckField;
            }
            set {
                this.buttonAssociatedNumberSettableInAckField = value;
                this.RaisePropertyChanged("buttonAssociatedNumberSettableInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableInAckSpecified {
            get {
                return this.buttonAssociatedNumberSettableInAckFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberSettableInAckFieldSpecified = value;
                this.RaisePropertyChanged("buttonAssociatedNumberSettableInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool listOfLampsInAck {
            get {
                return this.listOfLampsInAckField;
            }
            set {
                this.listOfLampsInAckField = value;
                this.RaisePropertyChanged("listOfLampsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listOfLampsInAckSpecified {
            get {
                return this.listOfLampsInAckFieldSpecified;
            }
            set {
                this.listOfLampsInAckFieldSpecified = value;
                this.RaisePropertyChanged("listOfLampsInAckSpecified");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetDisplayCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool displayIDField;
        
        private bool displayIDFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool characterSetASCIIField;
        
        private bool characterSetASCIIFieldSpecified;
        
        private bool characterSetUnicodeField;
        
        private bool characterSetUnicodeFieldSpecified;
        
        private bool characterSetProprietaryField;
        
        private bool characterSetProprietaryFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
                this.RaisePropertyChanged("displayID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayIDSpecified {
            get {
                return this.displayIDFieldSpecified;
            }
            set {
                this.displayIDFieldSpecified = value;
                this.RaisePropertyChanged("displayIDSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool characterSetASCII {
            get {
                return this.characterSetASCIIField;
            }
            set {
                this.characterSetASCIIField = value;
                this.RaisePropertyChanged("characterSetASCII");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetASCIISpecified {
            get {
                return this.characterSetASCIIFieldSpecified;
            }
            set {
                this.characterSetASCIIFieldSpecified = value;
                this.RaisePropertyChanged("characterSetASCIISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool characterSetUnicode {
            get {
                return this.characterSetUnicodeField;
            }
            set {
                this.characterSetUnicodeField = value;
                this.RaisePropertyChanged("characterSetUnicode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetUnicodeSpecified {
            get {
                return this.characterSetUnicodeFieldSpecified;
            }
            set {
                this.characterSetUnicodeFieldSpecified = value;
                this.RaisePropertyChanged("characterSetUnicodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool characterSetProprietary {
            get {
                return this.characterSetProprietaryField;
            }
            set {
                this.characterSetProprietaryField = value;
                this.RaisePropertyChanged("characterSetProprietary");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetProprietarySpecified {
            get {
                return this.characterSetProprietaryFieldSpecified;
            }
            set {
                this.characterSetProprietaryFieldSpecified = value;
                this.RaisePropertyChanged("characterSetProprietarySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetHookSwitchStatusCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool hookSwitchField;
        
        private bool hookSwitchFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool hookSwitch {
            get {
                return this.hookSwitchField;
            }
            set {
                this.hookSwitchField = value;
                this.RaisePropertyChanged("hookSwitch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookSwitchSpecified {
            get {
                return this.hookSwitchFieldSpecified;
            }
            set {
                this.hookSwitchFieldSpecified = value;
                this.RaisePropertyChanged("hookSwitchSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
