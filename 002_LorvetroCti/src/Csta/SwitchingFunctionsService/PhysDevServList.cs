namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class PhysDevServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ButtonPressCaps buttonPressField;
        
        private GetAuditoryApparatusInfoCaps getAuditoryApparatusInfoField;
        
        private GetButtonInformationCaps getButtonInformationField;
        
        private GetDisplayCaps getDisplayField;
        
        private GetHookSwitchStatusCaps getHookSwitchStatusField;
        
        private GetLampInfoCaps getLampInfoField;
        
        private GetLampModeCaps getLampModeField;
        
        private GetMessageWaitingIndicatorCaps getMessageWaitingIndicatorField;
        
        private GetMicrophoneGainCaps getMicrophoneGainField;
        
        private GetMicrophoneMuteCaps getMicrophoneMuteField;
        
        private GetRingerStatusCaps getRingerStatusField;
        
        private GetSpeakerMuteCaps getSpeakerMuteField;
        
        private GetSpeakerVolumeCaps getSpeakerVolumeField;
        
        private SetButtonInformationCaps setButtonInformationField;
        
        private SetDisplayCaps setDisplayField;
        
        private SetHookSwitchStatusCaps setHookSwitchStatusField;
        
        private SetLampModeCaps setLampModeField;
        
        private SetMessageWaitingIndicatorCaps setMessageWaitingIndicatorField;
        
        private SetMicrophoneGainCaps setMicrophoneGainField;
        
        private SetMicrophoneMuteCaps setMicrophoneMuteField;
        
        private SetRingerStatusCaps setRingerStatusField;
        
        private SetSpeakerMuteCaps setSpeakerMuteField;
        
        private SetSpeakerVolumeCaps setSpeakerVolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ButtonPressCaps buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
                this.RaisePropertyChanged("buttonPress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GetAuditoryApparatusInfoCaps getAuditoryApparatusInfo {
            get {
                return this.getAuditoryApparatusInfoField;
            }
            set {
                this.getAuditoryApparatusInfoField = value;
                this.RaisePropertyChanged("getAuditoryApparatusInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GetButtonInformationCaps getButtonInformation {
            get {
                return this.getButtonInformationField;
            }
            set {
                this.getButtonInformationField = value;
                this.RaisePropertyChanged("getButtonInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GetDisplayCaps getDisplay {
            get {
                return this.getDisplayField;
            }
            set {
                this.getDisplayField = value;
                this.RaisePropertyChanged("getDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GetHookSwitchStatusCaps getHookSwitchStatus {
            get {
                return this.getHookSwitchStatusField;
            }
            set {
                this.getHookSwitchStatusField = value;
                this.RaisePropertyChanged("getHookSwitchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GetLampInfoCaps getLampInfo {
            get {
                return this.getLampInfoField;
            }
            set {
                this.getLampInfoField = value;
                this.RaisePropertyChanged("getLampInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GetLampModeCaps getLampMode {
            get {
                return this.getLampModeField;
            }
            set {
                this.getLampModeField = value;
                this.RaisePropertyChanged("getLampMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GetMessageWaitingIndicatorCaps getMessageWaitingIndicator {
            get {
                return this.getMessageWaitingIndicatorField;
            }
            set {
                this.getMessageWaitingIndicatorField = value;
                this.RaisePropertyChanged("getMessageWaitingIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GetMicrophoneGainCaps getMicrophoneGain {
            get {
                return this.getMicrophoneGainField;
            }
            set {
                this.getMicrophoneGainField = value;
                this.RaisePropertyChanged("getMicrophoneGain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GetMicrophoneMuteCaps getMicrophoneMute {
            get {
                return this.getMicrophoneMuteField;
            }
            set {
                this.getMicrophoneMuteField = value;
                this.RaisePropertyChanged("getMicrophoneMute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GetRingerStatusCaps getRingerStatus {
            get {
                return this.getRingerStatusField;
            }
            set {
                this.getRingerStatusField = value;
                this.RaisePropertyChanged("getRingerStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GetSpeakerMuteCaps getSpeakerMute {
            get {
                return this.getSpeakerMuteField;
            }
            set {
                this.getSpeakerMuteField = value;
                this.RaisePropertyChanged("getSpeakerMute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GetSpeakerVolumeCaps getSpeakerVolume {
            get {
                return this.getSpeakerVolumeField;
            }
            set {
                this.getSpeakerVolumeField = value;
                this.RaisePropertyChanged("getSpeakerVolume");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SetButtonInformationCaps setButtonInformation {
            get {
                return this.setButtonInformationField;
            }
            set {
                this.setButtonInformationField = value;
                this.RaisePropertyChanged("setButtonInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SetDisplayCaps setDisplay {
            get {
                return this.setDisplayField;
            }
            set {
                this.setDisplayField = value;
                this.RaisePropertyChanged("setDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SetHookSwitchStatusCaps setHookSwitchStatus {
            get {
                return this.setHookSwitchStatusField;
            }
            set {
                this.setHookSwitchStatusField = value;
                this.RaisePropertyChanged("setHookSwitchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SetLampModeCaps setLampMode {
            get {
                return this.setLampModeField;
            }
            set {
                this.setLampModeField = value;
                this.RaisePropertyChanged("setLampMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SetMessageWaitingIndicatorCaps setMessageWaitingIndicator {
            get {
                return this.setMessageWaitingIndicatorField;
            }
            set {
                this.setMessageWaitingIndicatorField = value;
                this.RaisePropertyChanged("setMessageWaitingIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SetMicrophoneGainCaps setMicrophoneGain {
            get {
                return this.setMicrophoneGainField;
            }
            set {
                this.setMicrophoneGainField = value;
                this.RaisePropertyChanged("setMicrophoneGain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SetMicrophoneMuteCaps setMicrophoneMute {
            get {
                return this.setMicrophoneMuteField;
            }
            set {
                this.setMicrophoneMuteField = value;
                this.RaisePropertyChanged("setMicrophoneMute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SetRingerStatusCaps setRingerStatus {
            get {
                return this.setRingerStatusField;
            }
            set {
                this.setRingerStatusField = value;
                this.RaisePropertyChanged("setRingerStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SetSpeakerMuteCaps setSpeakerMute {
            get {
                return this.setSpeakerMuteField;
            }
            set {
                this.setSpeakerMuteField = value;
                this.RaisePropertyChanged("setSpeakerMute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SetSpeakerVolumeCaps setSpeakerVolume {
            get {
                return this.setSpeakerVolumeField;
            }
            set {
                this.setSpeakerVolumeField = value;
                this.RaisePropertyChanged("setSpeakerVolume");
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
