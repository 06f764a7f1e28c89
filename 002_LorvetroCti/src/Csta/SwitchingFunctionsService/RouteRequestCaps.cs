namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RouteRequestCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool callingDeviceField;
        
        private bool callingDeviceFieldSpecified;
        
        private bool routeingDeviceField;
        
        private bool routeingDeviceFieldSpecified;
        
        private bool routeSelAlgorithmACDField;
        
        private bool routeSelAlgorithmACDFieldSpecified;
        
        private bool routeSelAlgorithmEmergencyField;
        
        private bool routeSelAlgorithmEmergencyFieldSpecified;
        
        private bool routeSelAlgorithmLeastCostField;
        
        private bool routeSelAlgorithmLeastCostFieldSpecified;
        
        private bool routeSelAlgorithmNormalField;
        
        private bool routeSelAlgorithmNormalFieldSpecified;
        
        private bool routeSelAlgorithmUserDefinedField;
        
        private bool routeSelAlgorithmUserDefinedFieldSpecified;
        
        private bool priorityField;
        
        private bool priorityFieldSpecified;
        
        private bool replyTimeoutField;
        
        private bool replyTimeoutFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool routedCallInfoField;
        
        private bool routedCallInfoFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool messageInformationField;
        
        private bool messageInformationFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool nonCallRelatedRouteingField;
        
        private bool nonCallRelatedRouteingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
                this.RaisePropertyChanged("callingDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("callingDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool routeingDevice {
            get {
                return this.routeingDeviceField;
            }
            set {
                this.routeingDeviceField = value;
                this.RaisePropertyChanged("routeingDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingDeviceSpecified {
            get {
                return this.routeingDeviceFieldSpecified;
            }
            set {
                this.routeingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("routeingDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool routeSelAlgorithmACD {
            get {
                return this.routeSelAlgorithmACDField;
            }
            set {
                this.routeSelAlgorithmACDField = value;
                this.RaisePropertyChanged("routeSelAlgorithmACD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmACDSpecified {
            get {
                return this.routeSelAlgorithmACDFieldSpecified;
            }
            set {
                this.routeSelAlgorithmACDFieldSpecified = value;
                this.RaisePropertyChanged("routeSelAlgorithmACDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool routeSelAlgorithmEmergency {
            get {
                return this.routeSelAlgorithmEmergencyField;
            }
            set {
                this.routeSelAlgorithmEmergencyField = value;
                this.RaisePropertyChanged("routeSelAlgorithmEmergency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmEmergencySpecified {
            get {
                return this.routeSelAlgorithmEmergencyFieldSpecified;
            }
            set {
                this.routeSelAlgorithmEmergencyFieldSpecified = value;
                this.RaisePropertyChanged("routeSelAlgorithmEmergencySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool routeSelAlgorithmLeastCost {
            get {
                return this.routeSelAlgorithmLeastCostField;
            }
            set {
                this.routeSelAlgorithmLeastCostField = value;
                this.RaisePropertyChanged("routeSelAlgorithmLeastCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmLeastCostSpecified {
            get {
                return this.routeSelAlgorithmLeastCostFieldSpecified;
            }
            set {
                this.routeSelAlgorithmLeastCostFieldSpecified = value;
                this.RaisePropertyChanged("routeSelAlgorithmLeastCostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool routeSelAlgorithmNormal {
            get {
                return this.routeSelAlgorithmNormalField;
            }
            set {
                this.routeSelAlgorithmNormalField = value;
                this.RaisePropertyChanged("routeSelAlgorithmNormal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmNormalSpecified {
            get {
                return this.routeSelAlgorithmNormalFieldSpecified;
            }
            set {
                this.routeSelAlgorithmNormalFieldSpecified = value;
                this.RaisePropertyChanged("routeSelAlgorithmNormalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool routeSelAlgorithmUserDefined {
            get {
                return this.routeSelAlgorithmUserDefinedField;
            }
            set {
                this.routeSelAlgorithmUserDefinedField = value;
                this.RaisePropertyChanged("routeSelAlgorithmUserDefined");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelAlgorithmUserDefinedSpecified {
            get {
                return this.routeSelAlgorithmUserDefinedFieldSpecified;
            }
            set {
                this.routeSelAlgorithmUserDefinedFieldSpecified = value;
                this.RaisePropertyChanged("routeSelAlgorithmUserDefinedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("priority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
                this.RaisePropertyChanged("prioritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool replyTimeout {
            get {
                return this.replyTimeoutField;
            }
            set {
                this.replyTimeoutField = value;
                this.RaisePropertyChanged("replyTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified {
            get {
                return this.replyTimeoutFieldSpecified;
            }
            set {
                this.replyTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("replyTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
                this.RaisePropertyChanged("callCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool routedCallInfo {
            get {
                return this.routedCallInfoField;
            }
            set {
                this.routedCallInfoField = value;
                this.RaisePropertyChanged("routedCallInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routedCallInfoSpecified {
            get {
                return this.routedCallInfoFieldSpecified;
            }
            set {
                this.routedCallInfoFieldSpecified = value;
                this.RaisePropertyChanged("routedCallInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
                this.RaisePropertyChanged("subjectOfCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
                this.RaisePropertyChanged("subjectOfCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool messageInformation {
            get {
                return this.messageInformationField;
            }
            set {
                this.messageInformationField = value;
                this.RaisePropertyChanged("messageInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInformationSpecified {
            get {
                return this.messageInformationFieldSpecified;
            }
            set {
                this.messageInformationFieldSpecified = value;
                this.RaisePropertyChanged("messageInformationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
                this.RaisePropertyChanged("deviceHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
                this.RaisePropertyChanged("deviceHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool nonCallRelatedRouteing {
            get {
                return this.nonCallRelatedRouteingField;
            }
            set {
                this.nonCallRelatedRouteingField = value;
                this.RaisePropertyChanged("nonCallRelatedRouteing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonCallRelatedRouteingSpecified {
            get {
                return this.nonCallRelatedRouteingFieldSpecified;
            }
            set {
                this.nonCallRelatedRouteingFieldSpecified = value;
                this.RaisePropertyChanged("nonCallRelatedRouteingSpecified");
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
