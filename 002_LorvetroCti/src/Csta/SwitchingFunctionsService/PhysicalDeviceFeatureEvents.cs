namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class PhysicalDeviceFeatureEvents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool buttonInformationField;
        
        private bool buttonInformationFieldSpecified;
        
        private bool buttonPressField;
        
        private bool buttonPressFieldSpecified;
        
        private bool displayUpdatedField;
        
        private bool displayUpdatedFieldSpecified;
        
        private bool hookswitchField;
        
        private bool hookswitchFieldSpecified;
        
        private bool lampModeField;
        
        private bool lampModeFieldSpecified;
        
        private bool messageWaitingField;
        
        private bool messageWaitingFieldSpecified;
        
        private bool microphoneGainField;
        
        private bool microphoneGainFieldSpecified;
        
        private bool microphoneMuteField;
        
        private bool microphoneMuteFieldSpecified;
        
        private bool ringerStatusField;
        
        private bool ringerStatusFieldSpecified;
        
        private bool speakerMuteField;
        
        private bool speakerMuteFieldSpecified;
        
        private bool speakerVolumeField;
        
        private bool speakerVolumeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool buttonInformation {
            get {
                return this.buttonInformationField;
            }
            set {
                this.buttonInformationField = value;
                this.RaisePropertyChanged("buttonInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonInformationSpecified {
            get {
                return this.buttonInformationFieldSpecified;
            }
            set {
                this.buttonInformationFieldSpecified = value;
                this.RaisePropertyChanged("buttonInformationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
                this.RaisePropertyChanged("buttonPress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressSpecified {
            get {
                return this.buttonPressFieldSpecified;
            }
            set {
                this.buttonPressFieldSpecified = value;
                this.RaisePropertyChanged("buttonPressSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool displayUpdated {
            get {
                return this.displayUpdatedField;
            }
            set {
                this.displayUpdatedField = value;
                this.RaisePropertyChanged("displayUpdated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayUpdatedSpecified {
            get {
                return this.displayUpdatedFieldSpecified;
            }
            set {
                this.displayUpdatedFieldSpecified = value;
                this.RaisePropertyChanged("displayUpdatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
                this.RaisePropertyChanged("hookswitch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSpecified {
            get {
                return this.hookswitchFieldSpecified;
            }
            set {
                this.hookswitchFieldSpecified = value;
                this.RaisePropertyChanged("hookswitchSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
                this.RaisePropertyChanged("lampMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSpecified {
            get {
                return this.lampModeFieldSpecified;
            }
            set {
                this.lampModeFieldSpecified = value;
                this.RaisePropertyChanged("lampModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool messageWaiting {
            get {
                return this.messageWaitingField;
            }
            set {
                this.messageWaitingField = value;
                this.RaisePropertyChanged("messageWaiting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageWaitingSpecified {
            get {
                return this.messageWaitingFieldSpecified;
            }
            set {
                this.messageWaitingFieldSpecified = value;
                this.RaisePropertyChanged("messageWaitingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool microphoneGain {
            get {
                return this.microphoneGainField;
            }
            set {
                this.microphoneGainField = value;
                this.RaisePropertyChanged("microphoneGain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainSpecified {
            get {
                return this.microphoneGainFieldSpecified;
            }
            set {
                this.microphoneGainFieldSpecified = value;
                this.RaisePropertyChanged("microphoneGainSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool microphoneMute {
            get {
                return this.microphoneMuteField;
            }
            set {
                this.microphoneMuteField = value;
                this.RaisePropertyChanged("microphoneMute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteSpecified {
            get {
                return this.microphoneMuteFieldSpecified;
            }
            set {
                this.microphoneMuteFieldSpecified = value;
                this.RaisePropertyChanged("microphoneMuteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ringerStatus {
            get {
                return this.ringerStatusField;
            }
            set {
                this.ringerStatusField = value;
                this.RaisePropertyChanged("ringerStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerStatusSpecified {
            get {
                return this.ringerStatusFieldSpecified;
            }
            set {
                this.ringerStatusFieldSpecified = value;
                this.RaisePropertyChanged("ringerStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool speakerMute {
            get {
                return this.speakerMuteField;
            }
            set {
                this.speakerMuteField = value;
                this.RaisePropertyChanged("speakerMute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteSpecified {
            get {
                return this.speakerMuteFieldSpecified;
            }
            set {
                this.speakerMuteFieldSpecified = value;
                this.RaisePropertyChanged("speakerMuteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool speakerVolume {
            get {
                return this.speakerVolumeField;
            }
            set {
                this.speakerVolumeField = value;
                this.RaisePropertyChanged("speakerVolume");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeSpecified {
            get {
                return this.speakerVolumeFieldSpecified;
            }
            set {
                this.speakerVolumeFieldSpecified = value;
                this.RaisePropertyChanged("speakerVolumeSpecified");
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
