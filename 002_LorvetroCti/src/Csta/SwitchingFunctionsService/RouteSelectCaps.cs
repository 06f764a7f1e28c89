namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RouteSelectCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alternateRoutesField;
        
        private bool alternateRoutesFieldSpecified;
        
        private bool remainRetriesNoListAvailableField;
        
        private bool remainRetriesNoListAvailableFieldSpecified;
        
        private bool remainRetriesNoCountAvailableField;
        
        private bool remainRetriesNoCountAvailableFieldSpecified;
        
        private bool remainRetriesRetryCountField;
        
        private bool remainRetriesRetryCountFieldSpecified;
        
        private bool routeUsedField;
        
        private bool routeUsedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alternateRoutes {
            get {
                return this.alternateRoutesField;
            }
            set {
                this.alternateRoutesField = value;
                this.RaisePropertyChanged("alternateRoutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateRoutesSpecified {
            get {
                return this.alternateRoutesFieldSpecified;
            }
            set {
                this.alternateRoutesFieldSpecified = value;
                this.RaisePropertyChanged("alternateRoutesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool remainRetriesNoListAvailable {
            get {
                return this.remainRetriesNoListAvailableField;
            }
            set {
                this.remainRetriesNoListAvailableField = value;
                this.RaisePropertyChanged("remainRetriesNoListAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoListAvailableSpecified {
            get {
                return this.remainRetriesNoListAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoListAvailableFieldSpecified = value;
                this.RaisePropertyChanged("remainRetriesNoListAvailableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool remainRetriesNoCountAvailable {
            get {
                return this.remainRetriesNoCountAvailableField;
            }
            set {
                this.remainRetriesNoCountAvailableField = value;
                this.RaisePropertyChanged("remainRetriesNoCountAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoCountAvailableSpecified {
            get {
                return this.remainRetriesNoCountAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoCountAvailableFieldSpecified = value;
                this.RaisePropertyChanged("remainRetriesNoCountAvailableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool remainRetriesRetryCount {
            get {
                return this.remainRetriesRetryCountField;
            }
            set {
                this.remainRetriesRetryCountField = value;
                this.RaisePropertyChanged("remainRetriesRetryCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesRetryCountSpecified {
            get {
                return this.remainRetriesRetryCountFieldSpecified;
            }
            set {
                this.remainRetriesRetryCountFieldSpecified = value;
                this.RaisePropertyChanged("remainRetriesRetryCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
                this.RaisePropertyChanged("routeUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedSpecified {
            get {
                return this.routeUsedFieldSpecified;
            }
            set {
                this.routeUsedFieldSpecified = value;
                this.RaisePropertyChanged("routeUsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
