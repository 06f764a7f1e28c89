namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ForwardingCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool forwardingTypeBusyField;
        
        private bool forwardingTypeBusyFieldSpecified;
        
        private bool forwardingTypeBusyIntField;
        
        private bool forwardingTypeBusyIntFieldSpecified;
        
        private bool forwardingTypeBusyExtField;
        
        private bool forwardingTypeBusyExtFieldSpecified;
        
        private bool forwardingTypeDNDField;
        
        private bool forwardingTypeDNDFieldSpecified;
        
        private bool forwardingTypeDNDIntField;
        
        private bool forwardingTypeDNDIntFieldSpecified;
        
        private bool forwardingTypeDNDExtField;
        
        private bool forwardingTypeDNDExtFieldSpecified;
        
        private bool forwardingTypeNoAnsField;
        
        private bool forwardingTypeNoAnsFieldSpecified;
        
        private bool forwardingTypeNoAnsIntField;
        
        private bool forwardingTypeNoAnsIntFieldSpecified;
        
        private bool forwardingTypeNoAnsExtField;
        
        private bool forwardingTypeNoAnsExtFieldSpecified;
        
        private bool forwardingTypeImmediateField;
        
        private bool forwardingTypeImmediateFieldSpecified;
        
        private bool forwardingTypeImmIntField;
        
        private bool forwardingTypeImmIntFieldSpecified;
        
        private bool forwardingTypeImmExtField;
        
        private bool forwardingTypeImmExtFieldSpecified;
        
        private bool forwardToField;
        
        private bool forwardToFieldSpecified;
        
        private bool forwardDefaultTypeAndDNField;
        
        private bool forwardDefaultTypeAndDNFieldSpecified;
        
        private bool forwardDefaultTypeField;
        
        private bool forwardDefaultTypeFieldSpecified;
        
        private bool forwardDefaultDNField;
        
        private bool forwardDefaultDNFieldSpecified;
        
        private bool ringCountField;
        
        private bool ringCountFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool ringDurationField;
        
        private bool ringDurationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool forwardingTypeBusy {
            get {
                return this.forwardingTypeBusyField;
            }
            set {
                this.forwardingTypeBusyField = value;
                this.RaisePropertyChanged("forwardingTypeBusy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusySpecified {
            get {
                return this.forwardingTypeBusyFieldSpecified;
            }
            set {
                this.forwardingTypeBusyFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeBusySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool forwardingTypeBusyInt {
            get {
                return this.forwardingTypeBusyIntField;
            }
            set {
                this.forwardingTypeBusyIntField = value;
                this.RaisePropertyChanged("forwardingTypeBusyInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyIntSpecified {
            get {
                return this.forwardingTypeBusyIntFieldSpecified;
            }
            set {
                this.forwardingTypeBusyIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeBusyIntSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool forwardingTypeBusyExt {
            get {
                return this.forwardingTypeBusyExtField;
            }
            set {
                this.forwardingTypeBusyExtField = value;
                this.RaisePropertyChanged("forwardingTypeBusyExt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyExtSpecified {
            get {
                return this.forwardingTypeBusyExtFieldSpecified;
            }
            set {
                this.forwardingTypeBusyExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeBusyExtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool forwardingTypeDND {
            get {
                return this.forwardingTypeDNDField;
            }
            set {
                this.forwardingTypeDNDField = value;
                this.RaisePropertyChanged("forwardingTypeDND");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDSpecified {
            get {
                return this.forwardingTypeDNDFieldSpecified;
            }
            set {
                this.forwardingTypeDNDFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeDNDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool forwardingTypeDNDInt {
            get {
                return this.forwardingTypeDNDIntField;
            }
            set {
                this.forwardingTypeDNDIntField = value;
                this.RaisePropertyChanged("forwardingTypeDNDInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDIntSpecified {
            get {
                return this.forwardingTypeDNDIntFieldSpecified;
            }
            set {
                this.forwardingTypeDNDIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeDNDIntSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool forwardingTypeDNDExt {
            get {
                return this.forwardingTypeDNDExtField;
            }
            set {
                this.forwardingTypeDNDExtField = value;
                this.RaisePropertyChanged("forwardingTypeDNDExt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDExtSpecified {
            get {
                return this.forwardingTypeDNDExtFieldSpecified;
            }
            set {
                this.forwardingTypeDNDExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeDNDExtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool forwardingTypeNoAns {
            get {
                return this.forwardingTypeNoAnsField;
            }
            set {
                this.forwardingTypeNoAnsField = value;
                this.RaisePropertyChanged("forwardingTypeNoAns");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsSpecified {
            get {
                return this.forwardingTypeNoAnsFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool forwardingTypeNoAnsInt {
            get {
                return this.forwardingTypeNoAnsIntField;
            }
            set {
                this.forwardingTypeNoAnsIntField = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsIntSpecified {
            get {
                return this.forwardingTypeNoAnsIntFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsIntSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool forwardingTypeNoAnsExt {
            get {
                return this.forwardingTypeNoAnsExtField;
            }
            set {
                this.forwardingTypeNoAnsExtField = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsExt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsExtSpecified {
            get {
                return this.forwardingTypeNoAnsExtFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsExtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool forwardingTypeImmediate {
            get {
                return this.forwardingTypeImmediateField;
            }
            set {
                this.forwardingTypeImmediateField = value;
                this.RaisePropertyChanged("forwardingTypeImmediate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmediateSpecified {
            get {
                return this.forwardingTypeImmediateFieldSpecified;
            }
            set {
                this.forwardingTypeImmediateFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeImmediateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool forwardingTypeImmInt {
            get {
                return this.forwardingTypeImmIntField;
            }
            set {
                this.forwardingTypeImmIntField = value;
                this.RaisePropertyChanged("forwardingTypeImmInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmIntSpecified {
            get {
                return this.forwardingTypeImmIntFieldSpecified;
            }
            set {
                this.forwardingTypeImmIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeImmIntSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool forwardingTypeImmExt {
            get {
                return this.forwardingTypeImmExtField;
            }
            set {
                this.forwardingTypeImmExtField = value;
                this.RaisePropertyChanged("forwardingTypeImmExt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmExtSpecified {
            get {
                return this.forwardingTypeImmExtFieldSpecified;
            }
            set {
                this.forwardingTypeImmExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeImmExtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool forwardTo {
            get {
                return this.forwardToField;
            }
            set {
                this.forwardToField = value;
                this.RaisePropertyChanged("forwardTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardToSpecified {
            get {
                return this.forwardToFieldSpecified;
            }
            set {
                this.forwardToFieldSpecified = value;
                this.RaisePropertyChanged("forwardToSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool forwardDefaultTypeAndDN {
            get {
                return this.forwardDefaultTypeAndDNField;
            }
            set {
                this.forwardDefaultTypeAndDNField = value;
                this.RaisePropertyChanged("forwardDefaultTypeAndDN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeAndDNSpecified {
            get {
                return this.forwardDefaultTypeAndDNFieldSpecified;
            }
            set {
                this.forwardDefaultTypeAndDNFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultTypeAndDNSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool forwardDefaultType {
            get {
                return this.forwardDefaultTypeField;
            }
            set {
                this.forwardDefaultTypeField = value;
                this.RaisePropertyChanged("forwardDefaultType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeSpecified {
            get {
                return this.forwardDefaultTypeFieldSpecified;
            }
            set {
                this.forwardDefaultTypeFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool forwardDefaultDN {
            get {
                return this.forwardDefaultDNField;
            }
            set {
                this.forwardDefaultDNField = value;
                this.RaisePropertyChanged("forwardDefaultDN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultDNSpecified {
            get {
                return this.forwardDefaultDNFieldSpecified;
            }
            set {
                this.forwardDefaultDNFieldSpecified = value;
                this.RaisePropertyChanged("forwardDefaultDNSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
                this.RaisePropertyChanged("ringCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
                this.RaisePropertyChanged("ringCountSpecified");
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
        public bool ringDuration {
            get {
                return this.ringDurationField;
            }
            set {
                this.ringDurationField = value;
                this.RaisePropertyChanged("ringDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringDurationSpecified {
            get {
                return this.ringDurationFieldSpecified;
            }
            set {
                this.ringDurationFieldSpecified = value;
                this.RaisePropertyChanged("ringDurationSpecified");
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
