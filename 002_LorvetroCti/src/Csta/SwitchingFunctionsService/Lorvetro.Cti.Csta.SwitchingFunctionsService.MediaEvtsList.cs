namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Serializable()]
    public partial class MediaEvtsList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MediaAttachedCaps mediaAttachedField;
        
        private MediaDetachedCaps mediaDetachedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MediaAttachedCaps mediaAttached {
            get {
                return this.mediaAttachedField;
            }
            set {
                this.mediaAttachedField = value;
                this.RaisePropertyChanged("mediaAttached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MediaDetachedCaps mediaDetached {
            get {
                return this.mediaDetachedField;
            }
            set {
                this.mediaDetachedField = value;
                this.RaisePropertyChanged("mediaDetached");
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
