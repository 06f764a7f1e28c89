namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallAssociatedEvtsList : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CallInformationCaps callInformationField;

        private ChargingCaps chargingField;

        private DigitsGeneratedCaps digitsGeneratedField;

        private TelephonyTonesGeneratedCaps telephonyTonesGeneratedField;

        private ServiceCompletionFailureCaps serviceCompletionFailureField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CallInformationCaps callInformation
        {
            get
            {
                return this.callInformationField;
            }
            set
            {
                this.callInformationField = value;
                this.RaisePropertyChanged("callInformation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ChargingCaps charging
        {
            get
            {
                return this.chargingField;
            }
            set
            {
                this.chargingField = value;
                this.RaisePropertyChanged("charging");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public DigitsGeneratedCaps digitsGenerated
        {
            get
            {
                return this.digitsGeneratedField;
            }
            set
            {
                this.digitsGeneratedField = value;
                this.RaisePropertyChanged("digitsGenerated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public TelephonyTonesGeneratedCaps telephonyTonesGenerated
        {
            get
            {
                return this.telephonyTonesGeneratedField;
            }
            set
            {
                this.telephonyTonesGeneratedField = value;
                this.RaisePropertyChanged("telephonyTonesGenerated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ServiceCompletionFailureCaps serviceCompletionFailure
        {
            get
            {
                return this.serviceCompletionFailureField;
            }
            set
            {
                this.serviceCompletionFailureField = value;
                this.RaisePropertyChanged("serviceCompletionFailure");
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
