namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetRingerStatusCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool ringerField;

        private bool ringerFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool ringCountInAckField;

        private bool ringCountInAckFieldSpecified;

        private bool ringPatternInAckField;

        private bool ringPatternInAckFieldSpecified;

        private bool ringVolumeInAckField;

        private bool ringVolumeInAckFieldSpecified;

        private bool ringVolumeAbsInAckField;

        private bool ringVolumeAbsInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ringer {
            get {
                return this.ringerField;
            }
            set {
                this.ringerField = value;
                this.RaisePropertyChanged("ringer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerSpecified {
            get {
                return this.ringerFieldSpecified;
            }
            set {
                this.ringerFieldSpecified = value;
                this.RaisePropertyChanged("ringerSpecified");
            }
        }

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ringCountInAck {
            get {
                return this.ringCountInAckField;
            }
            set {
                this.ringCountInAckField = value;
                this.RaisePropertyChanged("ringCountInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountInAckSpecified {
            get {
                return this.ringCountInAckFieldSpecified;
            }
            set {
                this.ringCountInAckFieldSpecified = value;
                this.RaisePropertyChanged("ringCountInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ringPatternInAck {
            get {
                return this.ringPatternInAckField;
            }
            set {
                this.ringPatternInAckField = value;
                this.RaisePropertyChanged("ringPatternInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternInAckSpecified {
            get {
                return this.ringPatternInAckFieldSpecified;
            }
            set {
                this.ringPatternInAckFieldSpecified = value;
                this.RaisePropertyChanged("ringPatternInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ringVolumeInAck {
            get {
                return this.ringVolumeInAckField;
            }
            set {
                this.ringVolumeInAckField = value;
                this.RaisePropertyChanged("ringVolumeInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeInAckSpecified {
            get {
                return this.ringVolumeInAckFieldSpecified;
            }
            set {
                this.ringVolumeInAckFieldSpecified = value;
                this.RaisePropertyChanged("ringVolumeInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ringVolumeAbsInAck {
            get {
                return this.ringVolumeAbsInAckField;
            }
            set {
                this.ringVolumeAbsInAckField = value;
                this.RaisePropertyChanged("ringVolumeAbsInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeAbsInAckSpecified {
            get {
                return this.ringVolumeAbsInAckFieldSpecified;
            }
            set {
                this.ringVolumeAbsInAckFieldSpecified = value;
                this.RaisePropertyChanged("ringVolumeAbsInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
}
