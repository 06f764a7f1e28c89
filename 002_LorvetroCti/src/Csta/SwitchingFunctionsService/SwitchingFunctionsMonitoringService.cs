using System;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetDoNotDisturbCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool callOriginParameterInAckField;
        private bool callOriginParameterInAckFieldSpecified;
        private bool callOriginInternInAckField;
        private bool callOriginInternInAckFieldSpecified;
        private bool callOriginExternInAckField;
        private bool callOriginExternInAckFieldSpecified;
        private bool callingDeviceListInAckField;
        private bool callingDeviceListInAckFieldSpecified;
        private bool privateDataInAckField;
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
        public bool callOriginParameterInAck
        {
            get
            {
                return this.callOriginParameterInAckField;
            }
            set
            {
                this.callOriginParameterInAckField = value;
                this.RaisePropertyChanged("callOriginParameterInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginParameterInAckSpecified
        {
            get
            {
                return this.callOriginParameterInAckFieldSpecified;
            }
            set
            {
                this.callOriginParameterInAckFieldSpecified = value;
                this.RaisePropertyChanged("callOriginParameterInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool callOriginInternInAck
        {
            get
            {
                return this.callOriginInternInAckField;
            }
            set
            {
                this.callOriginInternInAckField = value;
                this.RaisePropertyChanged("callOriginInternInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginInternInAckSpecified
        {
            get
            {
                return this.callOriginInternInAckFieldSpecified;
            }
            set
            {
                this.callOriginInternInAckFieldSpecified = value;
                this.RaisePropertyChanged("callOriginInternInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool callOriginExternInAck
        {
            get
            {
                return this.callOriginExternInAckField;
            }
            set
            {
                this.callOriginExternInAckField = value;
                this.RaisePropertyChanged("callOriginExternInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginExternInAckSpecified
        {
            get
            {
                return this.callOriginExternInAckFieldSpecified;
            }
            set
            {
                this.callOriginExternInAckFieldSpecified = value;
                this.RaisePropertyChanged("callOriginExternInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool callingDeviceListInAck
        {
            get
            {
                return this.callingDeviceListInAckField;
            }
            set
            {
                this.callingDeviceListInAckField = value;
                this.RaisePropertyChanged("callingDeviceListInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListInAckSpecified
        {
            get
            {
                return this.callingDeviceListInAckFieldSpecified;
            }
            set
            {
                this.callingDeviceListInAckFieldSpecified = value;
                this.RaisePropertyChanged("callingDeviceListInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetForwardingCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool forwardListInAckField;
        private bool forwardListInAckFieldSpecified;
        private bool forwardListImmediateInAckField;
        private bool forwardListImmediateInAckFieldSpecified;
        private bool forwardListBusyInAckField;
        private bool forwardListBusyInAckFieldSpecified;
        private bool forwardListDNDInAckField;
        private bool forwardListDNDInAckFieldSpecified;
        private bool forwardListNoAnsInAckField;
        private bool forwardListNoAnsInAckFieldSpecified;
        private bool forwardListBusyIntInAckField;
        private bool forwardListBusyIntInAckFieldSpecified;
        private bool forwardListBusyExtInAckField;
        private bool forwardListBusyExtInAckFieldSpecified;
        private bool forwardListDNDIntInAckField;
        private bool forwardListDNDIntInAckFieldSpecified;
        private bool forwardListDNDExtInAckField;
        private bool forwardListDNDExtInAckFieldSpecified;
        private bool forwardListNoAnsIntInAckField;
        private bool forwardListNoAnsIntInAckFieldSpecified;
        private bool forwardListNoAnsExtInAckField;
        private bool forwardListNoAnsExtInAckFieldSpecified;
        private bool forwardListImmIntInAckField;
        private bool forwardListImmIntInAckFieldSpecified;
        private bool forwardListImmExtInAckField;
        private bool forwardListImmExtInAckFieldSpecified;
        private bool forwardDNInAckField;
        private bool forwardDNInAckFieldSpecified;
        private bool forwardDefaultInAckField;
        private bool forwardDefaultInAckFieldSpecified;
        private bool forwardDefaultTypeAndDNInAckField;
        private bool forwardDefaultTypeAndDNInAckFieldSpecified;
        private bool forwardDefaultTypeInAckField;
        private bool forwardDefaultTypeInAckFieldSpecified;
        private bool forwardDefaultDNInAckField;
        private bool forwardDefaultDNInAckFieldSpecified;
        private bool ringCountInAckField;
        private bool ringCountInAckFieldSpecified;
        private bool privateDataInAckField;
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
        public bool forwardListInAck
        {
            get
            {
                return this.forwardListInAckField;
            }
            set
            {
                this.forwardListInAckField = value;
                this.RaisePropertyChanged("forwardListInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListInAckSpecified
        {
            get
            {
                return this.forwardListInAckFieldSpecified;
            }
            set
            {
                this.forwardListInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool forwardListImmediateInAck
        {
            get
            {
                return this.forwardListImmediateInAckField;
            }
            set
            {
                this.forwardListImmediateInAckField = value;
                this.RaisePropertyChanged("forwardListImmediateInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListImmediateInAckSpecified
        {
            get
            {
                return this.forwardListImmediateInAckFieldSpecified;
            }
            set
            {
                this.forwardListImmediateInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListImmediateInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool forwardListBusyInAck
        {
            get
            {
                return this.forwardListBusyInAckField;
            }
            set
            {
                this.forwardListBusyInAckField = value;
                this.RaisePropertyChanged("forwardListBusyInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListBusyInAckSpecified
        {
            get
            {
                return this.forwardListBusyInAckFieldSpecified;
            }
            set
            {
                this.forwardListBusyInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListBusyInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool forwardListDNDInAck
        {
            get
            {
                return this.forwardListDNDInAckField;
            }
            set
            {
                this.forwardListDNDInAckField = value;
                this.RaisePropertyChanged("forwardListDNDInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListDNDInAckSpecified
        {
            get
            {
                return this.forwardListDNDInAckFieldSpecified;
            }
            set
            {
                this.forwardListDNDInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListDNDInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool forwardListNoAnsInAck
        {
            get
            {
                return this.forwardListNoAnsInAckField;
            }
            set
            {
                this.forwardListNoAnsInAckField = value;
                this.RaisePropertyChanged("forwardListNoAnsInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListNoAnsInAckSpecified
        {
            get
            {
                return this.forwardListNoAnsInAckFieldSpecified;
            }
            set
            {
                this.forwardListNoAnsInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListNoAnsInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool forwardListBusyIntInAck
        {
            get
            {
                return this.forwardListBusyIntInAckField;
            }
            set
            {
                this.forwardListBusyIntInAckField = value;
                this.RaisePropertyChanged("forwardListBusyIntInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListBusyIntInAckSpecified
        {
            get
            {
                return this.forwardListBusyIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListBusyIntInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListBusyIntInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool forwardListBusyExtInAck
        {
            get
            {
                return this.forwardListBusyExtInAckField;
            }
            set
            {
                this.forwardListBusyExtInAckField = value;
                this.RaisePropertyChanged("forwardListBusyExtInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListBusyExtInAckSpecified
        {
            get
            {
                return this.forwardListBusyExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListBusyExtInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListBusyExtInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool forwardListDNDIntInAck
        {
            get
            {
                return this.forwardListDNDIntInAckField;
            }
            set
            {
                this.forwardListDNDIntInAckField = value;
                this.RaisePropertyChanged("forwardListDNDIntInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListDNDIntInAckSpecified
        {
            get
            {
                return this.forwardListDNDIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListDNDIntInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListDNDIntInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool forwardListDNDExtInAck
        {
            get
            {
                return this.forwardListDNDExtInAckField;
            }
            set
            {
                this.forwardListDNDExtInAckField = value;
                this.RaisePropertyChanged("forwardListDNDExtInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListDNDExtInAckSpecified
        {
            get
            {
                return this.forwardListDNDExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListDNDExtInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListDNDExtInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool forwardListNoAnsIntInAck
        {
            get
            {
                return this.forwardListNoAnsIntInAckField;
            }
            set
            {
                this.forwardListNoAnsIntInAckField = value;
                this.RaisePropertyChanged("forwardListNoAnsIntInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListNoAnsIntInAckSpecified
        {
            get
            {
                return this.forwardListNoAnsIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListNoAnsIntInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListNoAnsIntInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool forwardListNoAnsExtInAck
        {
            get
            {
                return this.forwardListNoAnsExtInAckField;
            }
            set
            {
                this.forwardListNoAnsExtInAckField = value;
                this.RaisePropertyChanged("forwardListNoAnsExtInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListNoAnsExtInAckSpecified
        {
            get
            {
                return this.forwardListNoAnsExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListNoAnsExtInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListNoAnsExtInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool forwardListImmIntInAck
        {
            get
            {
                return this.forwardListImmIntInAckField;
            }
            set
            {
                this.forwardListImmIntInAckField = value;
                this.RaisePropertyChanged("forwardListImmIntInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListImmIntInAckSpecified
        {
            get
            {
                return this.forwardListImmIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListImmIntInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListImmIntInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool forwardListImmExtInAck
        {
            get
            {
                return this.forwardListImmExtInAckField;
            }
            set
            {
                this.forwardListImmExtInAckField = value;
                this.RaisePropertyChanged("forwardListImmExtInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListImmExtInAckSpecified
        {
            get
            {
                return this.forwardListImmExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListImmExtInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardListImmExtInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool forwardDNInAck
        {
            get
            {
                return this.forwardDNInAckField;
            }
            set
            {
                this.forwardDNInAckField = value;
                this.RaisePropertyChanged("forwardDNInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDNInAckSpecified
        {
            get
            {
                return this.forwardDNInAckFieldSpecified;
            }
            set
            {
                this.forwardDNInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardDNInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool forwardDefaultInAck
        {
            get
            {
                return this.forwardDefaultInAckField;
            }
            set
            {
                this.forwardDefaultInAckField = value;
                this.RaisePropertyChanged("forwardDefaultInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultInAckSpecified
        {
            get
            {
                return this.forwardDefaultInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool forwardDefaultTypeAndDNInAck
        {
            get
            {
                return this.forwardDefaultTypeAndDNInAckField;
            }
            set
            {
                this.forwardDefaultTypeAndDNInAckField = value;
                this.RaisePropertyChanged("forwardDefaultTypeAndDNInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeAndDNInAckSpecified
        {
            get
            {
                return this.forwardDefaultTypeAndDNInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultTypeAndDNInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultTypeAndDNInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool forwardDefaultTypeInAck
        {
            get
            {
                return this.forwardDefaultTypeInAckField;
            }
            set
            {
                this.forwardDefaultTypeInAckField = value;
                this.RaisePropertyChanged("forwardDefaultTypeInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeInAckSpecified
        {
            get
            {
                return this.forwardDefaultTypeInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultTypeInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultTypeInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool forwardDefaultDNInAck
        {
            get
            {
                return this.forwardDefaultDNInAckField;
            }
            set
            {
                this.forwardDefaultDNInAckField = value;
                this.RaisePropertyChanged("forwardDefaultDNInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultDNInAckSpecified
        {
            get
            {
                return this.forwardDefaultDNInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultDNInAckFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultDNInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool ringCountInAck
        {
            get
            {
                return this.ringCountInAckField;
            }
            set
            {
                this.ringCountInAckField = value;
                this.RaisePropertyChanged("ringCountInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountInAckSpecified
        {
            get
            {
                return this.ringCountInAckFieldSpecified;
            }
            set
            {
                this.ringCountInAckFieldSpecified = value;
                this.RaisePropertyChanged("ringCountInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetLastNumberDialedCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetPresenceStateCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool fromTimeInAckField;
        private bool fromTimeInAckFieldSpecified;
        private bool untilTimeInAckField;
        private bool untilTimeInAckFieldSpecified;
        private bool placeInAckField;
        private bool placeInAckFieldSpecified;
        private bool moodInAckField;
        private bool moodInAckFieldSpecified;
        private bool namedPresenceStateInAckField;
        private bool namedPresenceStateInAckFieldSpecified;
        private bool privateDataInAckField;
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
        public bool fromTimeInAck
        {
            get
            {
                return this.fromTimeInAckField;
            }
            set
            {
                this.fromTimeInAckField = value;
                this.RaisePropertyChanged("fromTimeInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeInAckSpecified
        {
            get
            {
                return this.fromTimeInAckFieldSpecified;
            }
            set
            {
                this.fromTimeInAckFieldSpecified = value;
                this.RaisePropertyChanged("fromTimeInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool untilTimeInAck
        {
            get
            {
                return this.untilTimeInAckField;
            }
            set
            {
                this.untilTimeInAckField = value;
                this.RaisePropertyChanged("untilTimeInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool untilTimeInAckSpecified
        {
            get
            {
                return this.untilTimeInAckFieldSpecified;
            }
            set
            {
                this.untilTimeInAckFieldSpecified = value;
                this.RaisePropertyChanged("untilTimeInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool placeInAck
        {
            get
            {
                return this.placeInAckField;
            }
            set
            {
                this.placeInAckField = value;
                this.RaisePropertyChanged("placeInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool placeInAckSpecified
        {
            get
            {
                return this.placeInAckFieldSpecified;
            }
            set
            {
                this.placeInAckFieldSpecified = value;
                this.RaisePropertyChanged("placeInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool moodInAck
        {
            get
            {
                return this.moodInAckField;
            }
            set
            {
                this.moodInAckField = value;
                this.RaisePropertyChanged("moodInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moodInAckSpecified
        {
            get
            {
                return this.moodInAckFieldSpecified;
            }
            set
            {
                this.moodInAckFieldSpecified = value;
                this.RaisePropertyChanged("moodInAckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool namedPresenceStateInAck
        {
            get
            {
                return this.namedPresenceStateInAckField;
            }
            set
            {
                this.namedPresenceStateInAckField = value;
                this.RaisePropertyChanged("namedPresenceStateInAck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedPresenceStateInAckSpecified
        {
            get
            {
                return this.namedPresenceStateInAckFieldSpecified;
            }
            set
            {
                this.namedPresenceStateInAckFieldSpecified = value;
                this.RaisePropertyChanged("namedPresenceStateInAckSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetRouteingModeCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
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
}
