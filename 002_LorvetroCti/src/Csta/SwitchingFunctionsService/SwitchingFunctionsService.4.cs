using System;


namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class IoRegisterCancelCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool privateDataField;

        private bool privateDataInAckField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DataPathResumedCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool privateDataField;

        private bool privateDataInAckField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DataPathSuspendedCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool privateDataField;

        private bool privateDataInAckField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class FastDataCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool objectDeviceField;

        private bool objectCallField;

        private bool dataPathTypeTextField;

        private bool dataPathTypeVoiceField;

        private bool displayAttribPhyBaseRowNumberField;

        private bool displayAttribPhyBaseColumnNumberField;

        private bool displayAttribOffsetField;

        private bool privateDataField;

        private bool privateDataInAckField;

        private bool supportsModifyingPositionField;

        private bool objectDeviceFieldSpecified;

        private bool objectCallFieldSpecified;

        private bool dataPathTypeTextFieldSpecified;

        private bool dataPathTypeVoiceFieldSpecified;

        private bool displayAttribPhyBaseRowNumberFieldSpecified;

        private bool displayAttribPhyBaseColumnNumberFieldSpecified;

        private bool displayAttribOffsetFieldSpecified;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        private bool supportsModifyingPositionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool objectDevice
        {
            get
            {
                return this.objectDeviceField;
            }
            set
            {
                this.objectDeviceField = value;
                this.RaisePropertyChanged("objectDevice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectDeviceSpecified
        {
            get
            {
                return this.objectDeviceFieldSpecified;
            }
            set
            {
                this.objectDeviceFieldSpecified = value;
                this.RaisePropertyChanged("objectDeviceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool objectCall
        {
            get
            {
                return this.objectCallField;
            }
            set
            {
                this.objectCallField = value;
                this.RaisePropertyChanged("objectCall");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectCallSpecified
        {
            get
            {
                return this.objectCallFieldSpecified;
            }
            set
            {
                this.objectCallFieldSpecified = value;
                this.RaisePropertyChanged("objectCallSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool dataPathTypeText
        {
            get
            {
                return this.dataPathTypeTextField;
            }
            set
            {
                this.dataPathTypeTextField = value;
                this.RaisePropertyChanged("dataPathTypeText");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeTextSpecified
        {
            get
            {
                return this.dataPathTypeTextFieldSpecified;
            }
            set
            {
                this.dataPathTypeTextFieldSpecified = value;
                this.RaisePropertyChanged("dataPathTypeTextSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool dataPathTypeVoice
        {
            get
            {
                return this.dataPathTypeVoiceField;
            }
            set
            {
                this.dataPathTypeVoiceField = value;
                this.RaisePropertyChanged("dataPathTypeVoice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeVoiceSpecified
        {
            get
            {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set
            {
                this.dataPathTypeVoiceFieldSpecified = value;
                this.RaisePropertyChanged("dataPathTypeVoiceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool displayAttribPhyBaseRowNumber
        {
            get
            {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set
            {
                this.displayAttribPhyBaseRowNumberField = value;
                this.RaisePropertyChanged("displayAttribPhyBaseRowNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified
        {
            get
            {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set
            {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribPhyBaseRowNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool displayAttribPhyBaseColumnNumber
        {
            get
            {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set
            {
                this.displayAttribPhyBaseColumnNumberField = value;
                this.RaisePropertyChanged("displayAttribPhyBaseColumnNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified
        {
            get
            {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set
            {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribPhyBaseColumnNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool displayAttribOffset
        {
            get
            {
                return this.displayAttribOffsetField;
            }
            set
            {
                this.displayAttribOffsetField = value;
                this.RaisePropertyChanged("displayAttribOffset");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified
        {
            get
            {
                return this.displayAttribOffsetFieldSpecified;
            }
            set
            {
                this.displayAttribOffsetFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribOffsetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool supportsModifyingPosition
        {
            get
            {
                return this.supportsModifyingPositionField;
            }
            set
            {
                this.supportsModifyingPositionField = value;
                this.RaisePropertyChanged("supportsModifyingPosition");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified
        {
            get
            {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set
            {
                this.supportsModifyingPositionFieldSpecified = value;
                this.RaisePropertyChanged("supportsModifyingPositionSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ResumeDataPathCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool privateDataField;

        private bool privateDataInAckField;

        private bool sendsDataPathResumedField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        private bool sendsDataPathResumedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool sendsDataPathResumed
        {
            get
            {
                return this.sendsDataPathResumedField;
            }
            set
            {
                this.sendsDataPathResumedField = value;
                this.RaisePropertyChanged("sendsDataPathResumed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendsDataPathResumedSpecified
        {
            get
            {
                return this.sendsDataPathResumedFieldSpecified;
            }
            set
            {
                this.sendsDataPathResumedFieldSpecified = value;
                this.RaisePropertyChanged("sendsDataPathResumedSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SendBroadcastDataCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool privateDataField;

        private bool dataPathTypeTextField;

        private bool dataPathTypeVoiceField;

        private bool displayAttribPhyBaseRowNumberField;

        private bool displayAttribPhyBaseColumnNumberField;

        private bool displayAttribOffsetField;

        private bool privateDataInAckField;

        private bool supportsModifyingPositionField;

        private bool privateDataFieldSpecified;

        private bool dataPathTypeTextFieldSpecified;

        private bool dataPathTypeVoiceFieldSpecified;

        private bool displayAttribPhyBaseRowNumberFieldSpecified;

        private bool displayAttribPhyBaseColumnNumberFieldSpecified;

        private bool displayAttribOffsetFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        private bool supportsModifyingPositionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool dataPathTypeText
        {
            get
            {
                return this.dataPathTypeTextField;
            }
            set
            {
                this.dataPathTypeTextField = value;
                this.RaisePropertyChanged("dataPathTypeText");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeTextSpecified
        {
            get
            {
                return this.dataPathTypeTextFieldSpecified;
            }
            set
            {
                this.dataPathTypeTextFieldSpecified = value;
                this.RaisePropertyChanged("dataPathTypeTextSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool dataPathTypeVoice
        {
            get
            {
                return this.dataPathTypeVoiceField;
            }
            set
            {
                this.dataPathTypeVoiceField = value;
                this.RaisePropertyChanged("dataPathTypeVoice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeVoiceSpecified
        {
            get
            {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set
            {
                this.dataPathTypeVoiceFieldSpecified = value;
                this.RaisePropertyChanged("dataPathTypeVoiceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool displayAttribPhyBaseRowNumber
        {
            get
            {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set
            {
                this.displayAttribPhyBaseRowNumberField = value;
                this.RaisePropertyChanged("displayAttribPhyBaseRowNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified
        {
            get
            {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set
            {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribPhyBaseRowNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool displayAttribPhyBaseColumnNumber
        {
            get
            {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set
            {
                this.displayAttribPhyBaseColumnNumberField = value;
                this.RaisePropertyChanged("displayAttribPhyBaseColumnNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified
        {
            get
            {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set
            {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribPhyBaseColumnNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool displayAttribOffset
        {
            get
            {
                return this.displayAttribOffsetField;
            }
            set
            {
                this.displayAttribOffsetField = value;
                this.RaisePropertyChanged("displayAttribOffset");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified
        {
            get
            {
                return this.displayAttribOffsetFieldSpecified;
            }
            set
            {
                this.displayAttribOffsetFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribOffsetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool supportsModifyingPosition
        {
            get
            {
                return this.supportsModifyingPositionField;
            }
            set
            {
                this.supportsModifyingPositionField = value;
                this.RaisePropertyChanged("supportsModifyingPosition");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified
        {
            get
            {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set
            {
                this.supportsModifyingPositionFieldSpecified = value;
                this.RaisePropertyChanged("supportsModifyingPositionSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SendDataCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool displayAttribPhyBaseRowNumberField;

        private bool displayAttribPhyBaseColumnNumberField;

        private bool displayAttribOffsetField;

        private bool ioCauseTerminationCharReceivedField;

        private bool ioCauseCharCountReachedField;

        private bool ioCauseTimeoutField;

        private bool ioCauseSfTerminatedField;

        private bool privateDataField;

        private bool privateDataInAckField;

        private bool supportsModifyingPositionField;

        private bool displayAttribPhyBaseRowNumberFieldSpecified;

        private bool displayAttribPhyBaseColumnNumberFieldSpecified;

        private bool displayAttribOffsetFieldSpecified;

        private bool ioCauseTerminationCharReceivedFieldSpecified;

        private bool ioCauseCharCountReachedFieldSpecified;

        private bool ioCauseTimeoutFieldSpecified;

        private bool ioCauseSfTerminatedFieldSpecified;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckFieldSpecified;

        private bool supportsModifyingPositionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool displayAttribPhyBaseRowNumber
        {
            get
            {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set
            {
                this.displayAttribPhyBaseRowNumberField = value;
                this.RaisePropertyChanged("displayAttribPhyBaseRowNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified
        {
            get
            {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set
            {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribPhyBaseRowNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool displayAttribPhyBaseColumnNumber
        {
            get
            {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set
            {
                this.displayAttribPhyBaseColumnNumberField = value;
                this.RaisePropertyChanged("displayAttribPhyBaseColumnNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified
        {
            get
            {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set
            {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribPhyBaseColumnNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool displayAttribOffset
        {
            get
            {
                return this.displayAttribOffsetField;
            }
            set
            {
                this.displayAttribOffsetField = value;
                this.RaisePropertyChanged("displayAttribOffset");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified
        {
            get
            {
                return this.displayAttribOffsetFieldSpecified;
            }
            set
            {
                this.displayAttribOffsetFieldSpecified = value;
                this.RaisePropertyChanged("displayAttribOffsetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool ioCauseTerminationCharReceived
        {
            get
            {
                return this.ioCauseTerminationCharReceivedField;
            }
            set
            {
                this.ioCauseTerminationCharReceivedField = value;
                this.RaisePropertyChanged("ioCauseTerminationCharReceived");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseTerminationCharReceivedSpecified
        {
            get
            {
                return this.ioCauseTerminationCharReceivedFieldSpecified;
            }
            set
            {
                this.ioCauseTerminationCharReceivedFieldSpecified = value;
                this.RaisePropertyChanged("ioCauseTerminationCharReceivedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool ioCauseCharCountReached
        {
            get
            {
                return this.ioCauseCharCountReachedField;
            }
            set
            {
                this.ioCauseCharCountReachedField = value;
                this.RaisePropertyChanged("ioCauseCharCountReached");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseCharCountReachedSpecified
        {
            get
            {
                return this.ioCauseCharCountReachedFieldSpecified;
            }
            set
            {
                this.ioCauseCharCountReachedFieldSpecified = value;
                this.RaisePropertyChanged("ioCauseCharCountReachedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool ioCauseTimeout
        {
            get
            {
                return this.ioCauseTimeoutField;
            }
            set
            {
                this.ioCauseTimeoutField = value;
                this.RaisePropertyChanged("ioCauseTimeout");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseTimeoutSpecified
        {
            get
            {
                return this.ioCauseTimeoutFieldSpecified;
            }
            set
            {
                this.ioCauseTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("ioCauseTimeoutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool ioCauseSfTerminated
        {
            get
            {
                return this.ioCauseSfTerminatedField;
            }
            set
            {
                this.ioCauseSfTerminatedField = value;
                this.RaisePropertyChanged("ioCauseSfTerminated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseSfTerminatedSpecified
        {
            get
            {
                return this.ioCauseSfTerminatedFieldSpecified;
            }
            set
            {
                this.ioCauseSfTerminatedFieldSpecified = value;
                this.RaisePropertyChanged("ioCauseSfTerminatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool supportsModifyingPosition
        {
            get
            {
                return this.supportsModifyingPositionField;
            }
            set
            {
                this.supportsModifyingPositionField = value;
                this.RaisePropertyChanged("supportsModifyingPosition");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified
        {
            get
            {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set
            {
                this.supportsModifyingPositionFieldSpecified = value;
                this.RaisePropertyChanged("supportsModifyingPositionSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
