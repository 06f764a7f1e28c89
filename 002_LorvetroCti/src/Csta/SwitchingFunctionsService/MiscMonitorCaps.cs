namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MiscMonitorCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool groupInclusivModelField;
        
        private bool groupInclusivModelFieldSpecified;
        
        private bool groupExclusiveModelField;
        
        private bool groupExclusiveModelFieldSpecified;
        
        private bool monitorPhysicalElementField;
        
        private bool monitorPhysicalElementFieldSpecified;
        
        private bool acdDeviceInclusivField;
        
        private bool acdDeviceInclusivFieldSpecified;
        
        private bool acdDeviceExclusivField;
        
        private bool acdDeviceExclusivFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool groupInclusivModel {
            get {
                return this.groupInclusivModelField;
            }
            set {
                this.groupInclusivModelField = value;
                this.RaisePropertyChanged("groupInclusivModel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupInclusivModelSpecified {
            get {
                return this.groupInclusivModelFieldSpecified;
            }
            set {
                this.groupInclusivModelFieldSpecified = value;
                this.RaisePropertyChanged("groupInclusivModelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool groupExclusiveModel {
            get {
                return this.groupExclusiveModelField;
            }
            set {
                this.groupExclusiveModelField = value;
                this.RaisePropertyChanged("groupExclusiveModel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupExclusiveModelSpecified {
            get {
                return this.groupExclusiveModelFieldSpecified;
            }
            set {
                this.groupExclusiveModelFieldSpecified = value;
                this.RaisePropertyChanged("groupExclusiveModelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool monitorPhysicalElement {
            get {
                return this.monitorPhysicalElementField;
            }
            set {
                this.monitorPhysicalElementField = value;
                this.RaisePropertyChanged("monitorPhysicalElement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorPhysicalElementSpecified {
            get {
                return this.monitorPhysicalElementFieldSpecified;
            }
            set {
                this.monitorPhysicalElementFieldSpecified = value;
                this.RaisePropertyChanged("monitorPhysicalElementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool acdDeviceInclusiv {
            get {
                return this.acdDeviceInclusivField;
            }
            set {
                this.acdDeviceInclusivField = value;
                this.RaisePropertyChanged("acdDeviceInclusiv");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdDeviceInclusivSpecified {
            get {
                return this.acdDeviceInclusivFieldSpecified;
            }
            set {
                this.acdDeviceInclusivFieldSpecified = value;
                this.RaisePropertyChanged("acdDeviceInclusivSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool acdDeviceExclusiv {
            get {
                return this.acdDeviceExclusivField;
            }
            set {
                this.acdDeviceExclusivField = value;
                this.RaisePropertyChanged("acdDeviceExclusiv");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdDeviceExclusivSpecified {
            get {
                return this.acdDeviceExclusivFieldSpecified;
            }
            set {
                this.acdDeviceExclusivFieldSpecified = value;
                this.RaisePropertyChanged("acdDeviceExclusivSpecified");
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
