namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ACDModels : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool visibleACDRelatedDevicesField;
        
        private bool visibleACDRelatedDevicesFieldSpecified;
        
        private bool nonVisibleACDRelatedDevicesField;
        
        private bool nonVisibleACDRelatedDevicesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool visibleACDRelatedDevices {
            get {
                return this.visibleACDRelatedDevicesField;
            }
            set {
                this.visibleACDRelatedDevicesField = value;
                this.RaisePropertyChanged("visibleACDRelatedDevices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleACDRelatedDevicesSpecified {
            get {
                return this.visibleACDRelatedDevicesFieldSpecified;
            }
            set {
                this.visibleACDRelatedDevicesFieldSpecified = value;
                this.RaisePropertyChanged("visibleACDRelatedDevicesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool nonVisibleACDRelatedDevices {
            get {
                return this.nonVisibleACDRelatedDevicesField;
            }
            set {
                this.nonVisibleACDRelatedDevicesField = value;
                this.RaisePropertyChanged("nonVisibleACDRelatedDevices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonVisibleACDRelatedDevicesSpecified {
            get {
                return this.nonVisibleACDRelatedDevicesFieldSpecified;
            }
            set {
                this.nonVisibleACDRelatedDevicesFieldSpecified = value;
                this.RaisePropertyChanged("nonVisibleACDRelatedDevicesSpecified");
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
