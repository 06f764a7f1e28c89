using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SetVoiceAttribCaps : object, INotifyPropertyChanged
    {
        private bool messageField;
        private bool messageFieldSpecified;
        private bool resourceField;
        private bool resourceFieldSpecified;
        private bool currentSpeedField;
        private bool currentSpeedFieldSpecified;
        private bool currentVolumeAbsField;
        private bool currentVolumeAbsFieldSpecified;
        private bool currentVolumeIncField;
        private bool currentVolumeIncFieldSpecified;
        private bool currentGainField;
        private bool currentGainFieldSpecified;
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
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        [XmlElementAttribute(Order = 0)]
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

        [XmlIgnoreAttribute()]
        public bool messageSpecified
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
                this.messageFieldSpecified = value;
                this.RaisePropertyChanged("messageSpecified");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }

        [XmlIgnoreAttribute()]
        public bool resourceSpecified
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            {
                this.resourceFieldSpecified = value;
                this.RaisePropertyChanged("resourceSpecified");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public bool currentSpeed
        {
            get
            {
                return this.currentSpeedField;
            }
            set
            {
                this.currentSpeedField = value;
                this.RaisePropertyChanged("currentSpeed");
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentSpeedSpecified
        {
            get
            {
                return this.currentSpeedFieldSpecified;
            }
            set
            {
                this.currentSpeedFieldSpecified = value;
                this.RaisePropertyChanged("currentSpeedSpecified");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool currentVolumeAbs
        {
            get
            {
                return this.currentVolumeAbsField;
            }
            set
            {
                this.currentVolumeAbsField = value;
                this.RaisePropertyChanged("currentVolumeAbs");
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentVolumeAbsSpecified
        {
            get
            {
                return this.currentVolumeAbsFieldSpecified;
            }
            set
            {
                this.currentVolumeAbsFieldSpecified = value;
                this.RaisePropertyChanged("currentVolumeAbsSpecified");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public bool currentVolumeInc
        {
            get
            {
                return this.currentVolumeIncField;
            }
            set
            {
                this.currentVolumeIncField = value;
                this.RaisePropertyChanged("currentVolumeInc");
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentVolumeIncSpecified
        {
            get
            {
                return this.currentVolumeIncFieldSpecified;
            }
            set
            {
                this.currentVolumeIncFieldSpecified = value;
                this.RaisePropertyChanged("currentVolumeIncSpecified");
            }
        }

        [XmlElementAttribute(Order = 5)]
        public bool currentGain
        {
            get
            {
                return this.currentGainField;
            }
            set
            {
                this.currentGainField = value;
                this.RaisePropertyChanged("currentGain");
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentGainSpecified
        {
            get
            {
                return this.currentGainFieldSpecified;
            }
            set
            {
                this.currentGainFieldSpecified = value;
                this.RaisePropertyChanged("currentGainSpecified");
            }
        }

        [XmlElementAttribute(Order = 6)]
        public bool grammars
        {
            get
            {
                return this.grammarsField;
            }
            set
            {
                this.grammarsField = value;
                this.RaisePropertyChanged("grammars");
            }
        }

        [XmlIgnoreAttribute()]
        public bool grammarsSpecified
        {
            get
            {
                return this.grammarsFieldSpecified;
            }
            set
            {
                this.grammarsFieldSpecified = value;
                this.RaisePropertyChanged("grammarsSpecified");
            }
        }

        [XmlElementAttribute(Order = 7)]
        public bool language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }

        [XmlIgnoreAttribute()]
        public bool languageSpecified
        {
            get
            {
                return this.languageFieldSpecified;
            }
            set
            {
                this.languageFieldSpecified = value;
                this.RaisePropertyChanged("languageSpecified");
            }
        }

        [XmlElementAttribute(Order = 8)]
        public bool mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.RaisePropertyChanged("mode");
            }
        }

        [XmlIgnoreAttribute()]
        public bool modeSpecified
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
                this.modeFieldSpecified = value;
                this.RaisePropertyChanged("modeSpecified");
            }
        }

        [XmlElementAttribute(Order = 9)]
        public bool retainAudio
        {
            get
            {
                return this.retainAudioField;
            }
            set
            {
                this.retainAudioField = value;
                this.RaisePropertyChanged("retainAudio");
            }
        }

        [XmlIgnoreAttribute()]
        public bool retainAudioSpecified
        {
            get
            {
                return this.retainAudioFieldSpecified;
            }
            set
            {
                this.retainAudioFieldSpecified = value;
                this.RaisePropertyChanged("retainAudioSpecified");
            }
        }

        [XmlElementAttribute(Order = 10)]
        public bool silenceTimeout
        {
            get
            {
                return this.silenceTimeoutField;
            }
            set
            {
                this.silenceTimeoutField = value;
                this.RaisePropertyChanged("silenceTimeout");
            }
        }

        [XmlIgnoreAttribute()]
        public bool silenceTimeoutSpecified
        {
            get
            {
                return this.silenceTimeoutFieldSpecified;
            }
            set
            {
                this.silenceTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("silenceTimeoutSpecified");
            }
        }

        [XmlElementAttribute(Order = 11)]
        public bool maxTimeout
        {
            get
            {
                return this.maxTimeoutField;
            }
            set
            {
                this.maxTimeoutField = value;
                this.RaisePropertyChanged("maxTimeout");
            }
        }

        [XmlIgnoreAttribute()]
        public bool maxTimeoutSpecified
        {
            get
            {
                return this.maxTimeoutFieldSpecified;
            }
            set
            {
                this.maxTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("maxTimeoutSpecified");
            }
        }

        [XmlElementAttribute(Order = 12)]
        public bool babbleTimeout
        {
            get
            {
                return this.babbleTimeoutField;
            }
            set
            {
                this.babbleTimeoutField = value;
                this.RaisePropertyChanged("babbleTimeout");
            }
        }

        [XmlIgnoreAttribute()]
        public bool babbleTimeoutSpecified
        {
            get
            {
                return this.babbleTimeoutFieldSpecified;
            }
            set
            {
                this.babbleTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("babbleTimeoutSpecified");
            }
        }

        [XmlElementAttribute(Order = 13)]
        public bool endSilence
        {
            get
            {
                return this.endSilenceField;
            }
            set
            {
                this.endSilenceField = value;
                this.RaisePropertyChanged("endSilence");
            }
        }

        [XmlIgnoreAttribute()]
        public bool endSilenceSpecified
        {
            get
            {
                return this.endSilenceFieldSpecified;
            }
            set
            {
                this.endSilenceFieldSpecified = value;
                this.RaisePropertyChanged("endSilenceSpecified");
            }
        }

        [XmlElementAttribute(Order = 14)]
        public bool rejectionThreshold
        {
            get
            {
                return this.rejectionThresholdField;
            }
            set
            {
                this.rejectionThresholdField = value;
                this.RaisePropertyChanged("rejectionThreshold");
            }
        }

        [XmlIgnoreAttribute()]
        public bool rejectionThresholdSpecified
        {
            get
            {
                return this.rejectionThresholdFieldSpecified;
            }
            set
            {
                this.rejectionThresholdFieldSpecified = value;
                this.RaisePropertyChanged("rejectionThresholdSpecified");
            }
        }

        [XmlElementAttribute(Order = 15)]
        public bool autoInterruptable
        {
            get
            {
                return this.autoInterruptableField;
            }
            set
            {
                this.autoInterruptableField = value;
                this.RaisePropertyChanged("autoInterruptable");
            }
        }

        [XmlIgnoreAttribute()]
        public bool autoInterruptableSpecified
        {
            get
            {
                return this.autoInterruptableFieldSpecified;
            }
            set
            {
                this.autoInterruptableFieldSpecified = value;
                this.RaisePropertyChanged("autoInterruptableSpecified");
            }
        }

        [XmlElementAttribute(Order = 16)]
        public bool innerXML
        {
            get
            {
                return this.innerXMLField;
            }
            set
            {
                this.innerXMLField = value;
                this.RaisePropertyChanged("innerXML");
            }
        }

        [XmlIgnoreAttribute()]
        public bool innerXMLSpecified
        {
            get
            {
                return this.innerXMLFieldSpecified;
            }
            set
            {
                this.innerXMLFieldSpecified = value;
                this.RaisePropertyChanged("innerXMLSpecified");
            }
        }

        [XmlElementAttribute(Order = 17)]
        public bool interdigitTimeout
        {
            get
            {
                return this.interdigitTimeoutField;
            }
            set
            {
                this.interdigitTimeoutField = value;
                this.RaisePropertyChanged("interdigitTimeout");
            }
        }

        [XmlIgnoreAttribute()]
        public bool interdigitTimeoutSpecified
        {
            get
            {
                return this.interdigitTimeoutFieldSpecified;
            }
            set
            {
                this.interdigitTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("interdigitTimeoutSpecified");
            }
        }

        [XmlElementAttribute(Order = 18)]
        public bool preflush
        {
            get
            {
                return this.preflushField;
            }
            set
            {
                this.preflushField = value;
                this.RaisePropertyChanged("preflush");
            }
        }

        [XmlIgnoreAttribute()]
        public bool preflushSpecified
        {
            get
            {
                return this.preflushFieldSpecified;
            }
            set
            {
                this.preflushFieldSpecified = value;
                this.RaisePropertyChanged("preflushSpecified");
            }
        }

        [XmlElementAttribute(Order = 19)]
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }

        [XmlElementAttribute(Order = 20)]
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class StopCaps : object, INotifyPropertyChanged
    {
        private bool msgToBeStoppedField;
        private bool msgToBeStoppedFieldSpecified;
        private bool resourceField;
        private bool resourceFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public bool msgToBeStopped
        {
            get
            {
                return this.msgToBeStoppedField;
            }
            set
            {
                this.msgToBeStoppedField = value;
                this.RaisePropertyChanged("msgToBeStopped");
            }
        }

        [XmlIgnoreAttribute()]
        public bool msgToBeStoppedSpecified
        {
            get
            {
                return this.msgToBeStoppedFieldSpecified;
            }
            set
            {
                this.msgToBeStoppedFieldSpecified = value;
                this.RaisePropertyChanged("msgToBeStoppedSpecified");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }

        [XmlIgnoreAttribute()]
        public bool resourceSpecified
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            {
                this.resourceFieldSpecified = value;
                this.RaisePropertyChanged("resourceSpecified");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SuspendCaps : object, INotifyPropertyChanged
    {
        private bool messageField;
        private bool messageFieldSpecified;
        private bool resourceField;
        private bool resourceFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        [XmlElementAttribute(Order = 0)]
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

        [XmlIgnoreAttribute()]
        public bool messageSpecified
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
                this.messageFieldSpecified = value;
                this.RaisePropertyChanged("messageSpecified");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }

        [XmlIgnoreAttribute()]
        public bool resourceSpecified
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            {
                this.resourceFieldSpecified = value;
                this.RaisePropertyChanged("resourceSpecified");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SynthesizeMsgCaps : object, INotifyPropertyChanged
    {
        private bool genderMaleField;
        private bool genderMaleFieldSpecified;
        private bool genderFemaleField;
        private bool genderFemaleFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public bool genderMale
        {
            get
            {
                return this.genderMaleField;
            }
            set
            {
                this.genderMaleField = value;
                this.RaisePropertyChanged("genderMale");
            }
        }

        [XmlIgnoreAttribute()]
        public bool genderMaleSpecified
        {
            get
            {
                return this.genderMaleFieldSpecified;
            }
            set
            {
                this.genderMaleFieldSpecified = value;
                this.RaisePropertyChanged("genderMaleSpecified");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool genderFemale
        {
            get
            {
                return this.genderFemaleField;
            }
            set
            {
                this.genderFemaleField = value;
                this.RaisePropertyChanged("genderFemale");
            }
        }

        [XmlIgnoreAttribute()]
        public bool genderFemaleSpecified
        {
            get
            {
                return this.genderFemaleFieldSpecified;
            }
            set
            {
                this.genderFemaleFieldSpecified = value;
                this.RaisePropertyChanged("genderFemaleSpecified");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
