namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class PresenceStateEventCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        private bool untilTimeField;
        
        private bool untilTimeFieldSpecified;
        
        private bool placeField;
        
        private bool placeFieldSpecified;
        
        private bool moodField;
        
        private bool moodFieldSpecified;
        
        private bool namedPresenceStateField;
        
        private bool namedPresenceStateFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.RaisePropertyChanged("fromTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeSpecified {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
                this.fromTimeFieldSpecified = value;
                this.RaisePropertyChanged("fromTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool untilTime {
            get {
                return this.untilTimeField;
            }
            set {
                this.untilTimeField = value;
                this.RaisePropertyChanged("untilTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool untilTimeSpecified {
            get {
                return this.untilTimeFieldSpecified;
            }
            set {
                this.untilTimeFieldSpecified = value;
                this.RaisePropertyChanged("untilTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("place");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool placeSpecified {
            get {
                return this.placeFieldSpecified;
            }
            set {
                this.placeFieldSpecified = value;
                this.RaisePropertyChanged("placeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool mood {
            get {
                return this.moodField;
            }
            set {
                this.moodField = value;
                this.RaisePropertyChanged("mood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moodSpecified {
            get {
                return this.moodFieldSpecified;
            }
            set {
                this.moodFieldSpecified = value;
                this.RaisePropertyChanged("moodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool namedPresenceState {
            get {
                return this.namedPresenceStateField;
            }
            set {
                this.namedPresenceStateField = value;
                this.RaisePropertyChanged("namedPresenceState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedPresenceStateSpecified {
            get {
                return this.namedPresenceStateFieldSpecified;
            }
            set {
                this.namedPresenceStateFieldSpecified = value;
                this.RaisePropertyChanged("namedPresenceStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
