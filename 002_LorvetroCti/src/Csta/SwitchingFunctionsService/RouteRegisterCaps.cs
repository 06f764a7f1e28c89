namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class RouteRegisterCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool routeingDeviceField;

        private bool routeingDeviceFieldSpecified;

        private bool requestedMonitorMediaClassField;

        private bool requestedMonitorMediaClassFieldSpecified;

        private bool requestedMonitorMediaClassAudioField;

        private bool requestedMonitorMediaClassAudioFieldSpecified;

        private bool requestedMonitorMediaClassDataField;

        private bool requestedMonitorMediaClassDataFieldSpecified;

        private bool requestedMonitorMediaClassImageField;

        private bool requestedMonitorMediaClassImageFieldSpecified;

        private bool requestedMonitorMediaClassVoiceField;

        private bool requestedMonitorMediaClassVoiceFieldSpecified;

        private bool requestedMonitorMediaClassChatField;

        private bool requestedMonitorMediaClassChatFieldSpecified;

        private bool requestedMonitorrMediaClassEmailField;

        private bool requestedMonitorrMediaClassEmailFieldSpecified;

        private bool requestedMonitorrMediaClassMessageField;

        private bool requestedMonitorrMediaClassMessageFieldSpecified;

        private bool requestedMonitorMediaClassIMField;

        private bool requestedMonitorMediaClassIMFieldSpecified;

        private bool requestedMonitorMediaClassSMSField;

        private bool requestedMonitorMediaClassSMSFieldSpecified;

        private bool requestedMonitorMediaClassMMSField;

        private bool requestedMonitorMediaClassMMSFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool actualRouteingMediaClassInAckField;

        private bool actualRouteingMediaClassInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool allRouteingDevicesField;

        private bool allRouteingDevicesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool routeingDevice
        {
            get
            {
                return this.routeingDeviceField;
            }
            set
            {
                this.routeingDeviceField = value;
                this.RaisePropertyChanged("routeingDevice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified
        {
            get
            {
                return this.routeingDeviceFieldSpecified;
            }
            set
            {
                this.routeingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("routeingDeviceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool requestedMonitorMediaClass
        {
            get
            {
                return this.requestedMonitorMediaClassField;
            }
            set
            {
                this.requestedMonitorMediaClassField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool requestedMonitorMediaClassAudio
        {
            get
            {
                return this.requestedMonitorMediaClassAudioField;
            }
            set
            {
                this.requestedMonitorMediaClassAudioField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassAudio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassAudioSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassAudioFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassAudioFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassAudioSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool requestedMonitorMediaClassData
        {
            get
            {
                return this.requestedMonitorMediaClassDataField;
            }
            set
            {
                this.requestedMonitorMediaClassDataField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassDataSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassDataFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassDataFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool requestedMonitorMediaClassImage
        {
            get
            {
                return this.requestedMonitorMediaClassImageField;
            }
            set
            {
                this.requestedMonitorMediaClassImageField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassImage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassImageSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassImageFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassImageFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassImageSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool requestedMonitorMediaClassVoice
        {
            get
            {
                return this.requestedMonitorMediaClassVoiceField;
            }
            set
            {
                this.requestedMonitorMediaClassVoiceField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassVoice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassVoiceSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassVoiceFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassVoiceFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassVoiceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool requestedMonitorMediaClassChat
        {
            get
            {
                return this.requestedMonitorMediaClassChatField;
            }
            set
            {
                this.requestedMonitorMediaClassChatField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassChat");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassChatSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassChatFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassChatFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassChatSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool requestedMonitorrMediaClassEmail
        {
            get
            {
                return this.requestedMonitorrMediaClassEmailField;
            }
            set
            {
                this.requestedMonitorrMediaClassEmailField = value;
                this.RaisePropertyChanged("requestedMonitorrMediaClassEmail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassEmailSpecified
        {
            get
            {
                return this.requestedMonitorrMediaClassEmailFieldSpecified;
            }
            set
            {
                this.requestedMonitorrMediaClassEmailFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorrMediaClassEmailSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool requestedMonitorrMediaClassMessage
        {
            get
            {
                return this.requestedMonitorrMediaClassMessageField;
            }
            set
            {
                this.requestedMonitorrMediaClassMessageField = value;
                this.RaisePropertyChanged("requestedMonitorrMediaClassMessage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorrMediaClassMessageSpecified
        {
            get
            {
                return this.requestedMonitorrMediaClassMessageFieldSpecified;
            }
            set
            {
                this.requestedMonitorrMediaClassMessageFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorrMediaClassMessageSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool requestedMonitorMediaClassIM
        {
            get
            {
                return this.requestedMonitorMediaClassIMField;
            }
            set
            {
                this.requestedMonitorMediaClassIMField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassIM");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassIMSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassIMFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassIMFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassIMSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool requestedMonitorMediaClassSMS
        {
            get
            {
                return this.requestedMonitorMediaClassSMSField;
            }
            set
            {
                this.requestedMonitorMediaClassSMSField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassSMS");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassSMSSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassSMSFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassSMSFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassSMSSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool requestedMonitorMediaClassMMS
        {
            get
            {
                return this.requestedMonitorMediaClassMMSField;
            }
            set
            {
                this.requestedMonitorMediaClassMMSField = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassMMS");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorMediaClassMMSSpecified
        {
            get
            {
                return this.requestedMonitorMediaClassMMSFieldSpecified;
            }
            set
            {
                this.requestedMonitorMediaClassMMSFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorMediaClassMMSSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool actualRouteingMediaClassInAck
        {
            get
            {
                return this.actualRouteingMediaClassInAckField;
            }
            set
            {
                this.actualRouteingMediaClassInAckField = value;
                this.RaisePropertyChanged("actualRouteingMediaClassInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actualRouteingMediaClassInAckSpecified
        {
            get
            {
                return this.actualRouteingMediaClassInAckFieldSpecified;
            }
            set
            {
                this.actualRouteingMediaClassInAckFieldSpecified = value;
                this.RaisePropertyChanged("actualRouteingMediaClassInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool allRouteingDevices
        {
            get
            {
                return this.allRouteingDevicesField;
            }
            set
            {
                this.allRouteingDevicesField = value;
                this.RaisePropertyChanged("allRouteingDevices");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allRouteingDevicesSpecified
        {
            get
            {
                return this.allRouteingDevicesFieldSpecified;
            }
            set
            {
                this.allRouteingDevicesFieldSpecified = value;
                this.RaisePropertyChanged("allRouteingDevicesSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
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
