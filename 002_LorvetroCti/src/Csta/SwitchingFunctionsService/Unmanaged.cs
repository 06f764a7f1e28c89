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
    public class CDRServList : object, INotifyPropertyChanged
    {
        private CdrNotificationCaps cdrNotificationField;
        private CdrReportCaps cdrReportField;
        private SendStoredCDRsCaps sendStoredCDRsField;
        private StartCDRTransmissionCaps startCDRTransmissionField;
        private StopCDRTransmissionCaps stopCDRTransmissionField;

        [XmlElementAttribute(Order = 0)]
        public CdrNotificationCaps cdrNotification
        {
            get
            {
                return this.cdrNotificationField;
            }
            set
            {
                this.cdrNotificationField = value;
                this.RaisePropertyChanged("cdrNotification");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public CdrReportCaps cdrReport
        {
            get
            {
                return this.cdrReportField;
            }
            set
            {
                this.cdrReportField = value;
                this.RaisePropertyChanged("cdrReport");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public SendStoredCDRsCaps sendStoredCDRs
        {
            get
            {
                return this.sendStoredCDRsField;
            }
            set
            {
                this.sendStoredCDRsField = value;
                this.RaisePropertyChanged("sendStoredCDRs");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public StartCDRTransmissionCaps startCDRTransmission
        {
            get
            {
                return this.startCDRTransmissionField;
            }
            set
            {
                this.startCDRTransmissionField = value;
                this.RaisePropertyChanged("startCDRTransmission");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public StopCDRTransmissionCaps stopCDRTransmission
        {
            get
            {
                return this.stopCDRTransmissionField;
            }
            set
            {
                this.stopCDRTransmissionField = value;
                this.RaisePropertyChanged("stopCDRTransmission");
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
    public class CdrNotificationCaps : object, INotifyPropertyChanged
    {
        private bool cdrReasonTimeoutField;
        private bool cdrReasonTimeoutFieldSpecified;
        private bool cdrReasonThresholdReachedField;
        private bool cdrReasonThresholdReachedFieldSpecified;
        private bool cdrReasonOtherField;
        private bool cdrReasonOtherFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public bool cdrReasonTimeout
        {
            get
            {
                return this.cdrReasonTimeoutField;
            }
            set
            {
                this.cdrReasonTimeoutField = value;
                this.RaisePropertyChanged("cdrReasonTimeout");
            }
        }

        [XmlIgnoreAttribute()]
        public bool cdrReasonTimeoutSpecified
        {
            get
            {
                return this.cdrReasonTimeoutFieldSpecified;
            }
            set
            {
                this.cdrReasonTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("cdrReasonTimeoutSpecified");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public bool cdrReasonThresholdReached
        {
            get
            {
                return this.cdrReasonThresholdReachedField;
            }
            set
            {
                this.cdrReasonThresholdReachedField = value;
                this.RaisePropertyChanged("cdrReasonThresholdReached");
            }
        }

        [XmlIgnoreAttribute()]
        public bool cdrReasonThresholdReachedSpecified
        {
            get
            {
                return this.cdrReasonThresholdReachedFieldSpecified;
            }
            set
            {
                this.cdrReasonThresholdReachedFieldSpecified = value;
                this.RaisePropertyChanged("cdrReasonThresholdReachedSpecified");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public bool cdrReasonOther
        {
            get
            {
                return this.cdrReasonOtherField;
            }
            set
            {
                this.cdrReasonOtherField = value;
                this.RaisePropertyChanged("cdrReasonOther");
            }
        }

        [XmlIgnoreAttribute()]
        public bool cdrReasonOtherSpecified
        {
            get
            {
                return this.cdrReasonOtherFieldSpecified;
            }
            set
            {
                this.cdrReasonOtherFieldSpecified = value;
                this.RaisePropertyChanged("cdrReasonOtherSpecified");
            }
        }

        [XmlElementAttribute(Order = 3)]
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

        [XmlElementAttribute(Order = 4)]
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
