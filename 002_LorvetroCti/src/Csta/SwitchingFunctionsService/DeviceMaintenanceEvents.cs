namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DeviceMaintenanceEvents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool backInServiceField;
        
        private bool backInServiceFieldSpecified;
        
        private bool deviceCapabilityChangedField;
        
        private bool deviceCapabilityChangedFieldSpecified;
        
        private bool outOfServiceField;
        
        private bool outOfServiceFieldSpecified;
        
        private bool partiallyInServiceField;
        
        private bool partiallyInServiceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool backInService {
            get {
                return this.backInServiceField;
            }
            set {
                this.backInServiceField = value;
                this.RaisePropertyChanged("backInService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backInServiceSpecified {
            get {
                return this.backInServiceFieldSpecified;
            }
            set {
                this.backInServiceFieldSpecified = value;
                this.RaisePropertyChanged("backInServiceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool deviceCapabilityChanged {
            get {
                return this.deviceCapabilityChangedField;
            }
            set {
                this.deviceCapabilityChangedField = value;
                this.RaisePropertyChanged("deviceCapabilityChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceCapabilityChangedSpecified {
            get {
                return this.deviceCapabilityChangedFieldSpecified;
            }
            set {
                this.deviceCapabilityChangedFieldSpecified = value;
                this.RaisePropertyChanged("deviceCapabilityChangedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool outOfService {
            get {
                return this.outOfServiceField;
            }
            set {
                this.outOfServiceField = value;
                this.RaisePropertyChanged("outOfService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outOfServiceSpecified {
            get {
                return this.outOfServiceFieldSpecified;
            }
            set {
                this.outOfServiceFieldSpecified = value;
                this.RaisePropertyChanged("outOfServiceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool partiallyInService {
            get {
                return this.partiallyInServiceField;
            }
            set {
                this.partiallyInServiceField = value;
                this.RaisePropertyChanged("partiallyInService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partiallyInServiceSpecified {
            get {
                return this.partiallyInServiceFieldSpecified;
            }
            set {
                this.partiallyInServiceFieldSpecified = value;
                this.RaisePropertyChanged("partiallyInServiceSpecified");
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
