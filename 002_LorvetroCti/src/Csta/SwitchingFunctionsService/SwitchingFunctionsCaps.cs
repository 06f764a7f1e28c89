namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
  public class SendMulticastDataCaps : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool ioDataField;
    
    private bool ioDataFieldSpecified;
    
    private bool displayAttribPhyBaseRowNumberField;
    
    private bool displayAttribPhyBaseRowNumberFieldSpecified;
    
    private bool displayAttribPhyBaseColumnNumberField;
    
    private bool displayAttribPhyBaseColumnNumberFieldSpecified;
    
    private bool displayAttribOffsetField;
    
    private bool displayAttribOffsetFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    private bool supportsModifyingPositionField;
    
    private bool supportsModifyingPositionFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool ioData {
      get {
        return this.ioDataField;
      }
      set {
        this.ioDataField = value;
        this.RaisePropertyChanged("ioData");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ioDataSpecified {
      get {
        return this.ioDataFieldSpecified;
      }
      set {
        this.ioDataFieldSpecified = value;
        this.RaisePropertyChanged("ioDataSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool displayAttribPhyBaseRowNumber {
      get {
        return this.displayAttribPhyBaseRowNumberField;
      }
      set {
        this.displayAttribPhyBaseRowNumberField = value;
        this.RaisePropertyChanged("displayAttribPhyBaseRowNumber");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseRowNumberSpecified {
      get {
        return this.displayAttribPhyBaseRowNumberFieldSpecified;
      }
      set {
        this.displayAttribPhyBaseRowNumberFieldSpecified = value;
        this.RaisePropertyChanged("displayAttribPhyBaseRowNumberSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool displayAttribPhyBaseColumnNumber {
      get {
        return this.displayAttribPhyBaseColumnNumberField;
      }
      set {
        this.displayAttribPhyBaseColumnNumberField = value;
        this.RaisePropertyChanged("displayAttribPhyBaseColumnNumber");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribPhyBaseColumnNumberSpecified {
      get {
        return this.displayAttribPhyBaseColumnNumberFieldSpecified;
      }
      set {
        this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
        this.RaisePropertyChanged("displayAttribPhyBaseColumnNumberSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool displayAttribOffset {
      get {
        return this.displayAttribOffsetField;
      }
      set {
        this.displayAttribOffsetField = value;
        this.RaisePropertyChanged("displayAttribOffset");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAttribOffsetSpecified {
      get {
        return this.displayAttribOffsetFieldSpecified;
      }
      set {
        this.displayAttribOffsetFieldSpecified = value;
        this.RaisePropertyChanged("displayAttribOffsetSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool privateDataInAck {
      get {
        return this.privateDataInAckField;
      }
      set {
        this.privateDataInAckField = value;
        this.RaisePropertyChanged("privateDataInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataInAckSpecified {
      get {
        return this.privateDataInAckFieldSpecified;
      }
      set {
        this.privateDataInAckFieldSpecified = value;
        this.RaisePropertyChanged("privateDataInAckSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool supportsModifyingPosition {
      get {
        return this.supportsModifyingPositionField;
      }
      set {
        this.supportsModifyingPositionField = value;
        this.RaisePropertyChanged("supportsModifyingPosition");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool supportsModifyingPositionSpecified {
      get {
        return this.supportsModifyingPositionFieldSpecified;
      }
      set {
        this.supportsModifyingPositionFieldSpecified = value;
        this.RaisePropertyChanged("supportsModifyingPositionSpecified");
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

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
  public class StartDataPathCaps : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool objectDeviceField;
    
    private bool objectDeviceFieldSpecified;
    
    private bool objectCallField;
    
    private bool objectCallFieldSpecified;
    
    private bool dataPathDirectionCfToObjectField;
    
    private bool dataPathDirectionCfToObjectFieldSpecified;
    
    private bool dataPathDirectionObjectToCfField;
    
    private bool dataPathDirectionObjectToCfFieldSpecified;
    
    private bool dataPathDirectionBidirectionalField;
    
    private bool dataPathDirectionBidirectionalFieldSpecified;
    
    private bool dataPathTypeTextField;
    
    private bool dataPathTypeTextFieldSpecified;
    
    private bool dataPathTypeVoiceField;
    
    private bool dataPathTypeVoiceFieldSpecified;
    
    private bool numberOfCharsToCollectField;
    
    private bool numberOfCharsToCollectFieldSpecified;
    
    private bool terminationCharField;
    
    private bool terminationCharFieldSpecified;
    
    private bool timeoutField;
    
    private bool timeoutFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool numberOfCharsToCollectInAckField;
    
    private bool numberOfCharsToCollectInAckFieldSpecified;
    
    private bool terminationCharInAckField;
    
    private bool terminationCharInAckFieldSpecified;
    
    private bool timeoutInAckField;
    
    private bool timeoutInAckFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool objectDevice {
      get {
        return this.objectDeviceField;
      }
      set {
        this.objectDeviceField = value;
        this.RaisePropertyChanged("objectDevice");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool objectDeviceSpecified {
      get {
        return this.objectDeviceFieldSpecified;
      }
      set {
        this.objectDeviceFieldSpecified = value;
        this.RaisePropertyChanged("objectDeviceSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool objectCall {
      get {
        return this.objectCallField;
      }
      set {
        this.objectCallField = value;
        this.RaisePropertyChanged("objectCall");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool objectCallSpecified {
      get {
        return this.objectCallFieldSpecified;
      }
      set {
        this.objectCallFieldSpecified = value;
        this.RaisePropertyChanged("objectCallSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool dataPathDirectionCfToObject {
      get {
        return this.dataPathDirectionCfToObjectField;
      }
      set {
        this.dataPathDirectionCfToObjectField = value;
        this.RaisePropertyChanged("dataPathDirectionCfToObject");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathDirectionCfToObjectSpecified {
      get {
        return this.dataPathDirectionCfToObjectFieldSpecified;
      }
      set {
        this.dataPathDirectionCfToObjectFieldSpecified = value;
        this.RaisePropertyChanged("dataPathDirectionCfToObjectSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool dataPathDirectionObjectToCf {
      get {
        return this.dataPathDirectionObjectToCfField;
      }
      set {
        this.dataPathDirectionObjectToCfField = value;
        this.RaisePropertyChanged("dataPathDirectionObjectToCf");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathDirectionObjectToCfSpecified {
      get {
        return this.dataPathDirectionObjectToCfFieldSpecified;
      }
      set {
        this.dataPathDirectionObjectToCfFieldSpecified = value;
        this.RaisePropertyChanged("dataPathDirectionObjectToCfSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool dataPathDirectionBidirectional {
      get {
        return this.dataPathDirectionBidirectionalField;
      }
      set {
        this.dataPathDirectionBidirectionalField = value;
        this.RaisePropertyChanged("dataPathDirectionBidirectional");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathDirectionBidirectionalSpecified {
      get {
        return this.dataPathDirectionBidirectionalFieldSpecified;
      }
      set {
        this.dataPathDirectionBidirectionalFieldSpecified = value;
        this.RaisePropertyChanged("dataPathDirectionBidirectionalSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool dataPathTypeText {
      get {
        return this.dataPathTypeTextField;
      }
      set {
        this.dataPathTypeTextField = value;
        this.RaisePropertyChanged("dataPathTypeText");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathTypeTextSpecified {
      get {
        return this.dataPathTypeTextFieldSpecified;
      }
      set {
        this.dataPathTypeTextFieldSpecified = value;
        this.RaisePropertyChanged("dataPathTypeTextSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool dataPathTypeVoice {
      get {
        return this.dataPathTypeVoiceField;
      }
      set {
        this.dataPathTypeVoiceField = value;
        this.RaisePropertyChanged("dataPathTypeVoice");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataPathTypeVoiceSpecified {
      get {
        return this.dataPathTypeVoiceFieldSpecified;
      }
      set {
        this.dataPathTypeVoiceFieldSpecified = value;
        this.RaisePropertyChanged("dataPathTypeVoiceSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool numberOfCharsToCollect {
      get {
        return this.numberOfCharsToCollectField;
      }
      set {
        this.numberOfCharsToCollectField = value;
        this.RaisePropertyChanged("numberOfCharsToCollect");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfCharsToCollectSpecified {
      get {
        return this.numberOfCharsToCollectFieldSpecified;
      }
      set {
        this.numberOfCharsToCollectFieldSpecified = value;
        this.RaisePropertyChanged("numberOfCharsToCollectSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool terminationChar {
      get {
        return this.terminationCharField;
      }
      set {
        this.terminationCharField = value;
        this.RaisePropertyChanged("terminationChar");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool terminationCharSpecified {
      get {
        return this.terminationCharFieldSpecified;
      }
      set {
        this.terminationCharFieldSpecified = value;
        this.RaisePropertyChanged("terminationCharSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool timeout {
      get {
        return this.timeoutField;
      }
      set {
        this.timeoutField = value;
        this.RaisePropertyChanged("timeout");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeoutSpecified {
      get {
        return this.timeoutFieldSpecified;
      }
      set {
        this.timeoutFieldSpecified = value;
        this.RaisePropertyChanged("timeoutSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool numberOfCharsToCollectInAck {
      get {
        return this.numberOfCharsToCollectInAckField;
      }
      set {
        this.numberOfCharsToCollectInAckField = value;
        this.RaisePropertyChanged("numberOfCharsToCollectInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfCharsToCollectInAckSpecified {
      get {
        return this.numberOfCharsToCollectInAckFieldSpecified;
      }
      set {
        this.numberOfCharsToCollectInAckFieldSpecified = value;
        this.RaisePropertyChanged("numberOfCharsToCollectInAckSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool terminationCharInAck {
      get {
        return this.terminationCharInAckField;
      }
      set {
        this.terminationCharInAckField = value;
        this.RaisePropertyChanged("terminationCharInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool terminationCharInAckSpecified {
      get {
        return this.terminationCharInAckFieldSpecified;
      }
      set {
        this.terminationCharInAckFieldSpecified = value;
        this.RaisePropertyChanged("terminationCharInAckSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool timeoutInAck {
      get {
        return this.timeoutInAckField;
      }
      set {
        this.timeoutInAckField = value;
        this.RaisePropertyChanged("timeoutInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeoutInAckSpecified {
      get {
        return this.timeoutInAckFieldSpecified;
      }
      set {
        this.timeoutInAckFieldSpecified = value;
        this.RaisePropertyChanged("timeoutInAckSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool privateDataInAck {
      get {
        return this.privateDataInAckField;
      }
      set {
        this.privateDataInAckField = value;
        this.RaisePropertyChanged("privateDataInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataInAckSpecified {
      get {
        return this.privateDataInAckFieldSpecified;
      }
      set {
        this.privateDataInAckFieldSpecified = value;
        this.RaisePropertyChanged("privateDataInAckSpecified");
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

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
  public class StopDataPathCaps : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool privateDataInAck {
      get {
        return this.privateDataInAckField;
      }
      set {
        this.privateDataInAckField = value;
        this.RaisePropertyChanged("privateDataInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataInAckSpecified {
      get {
        return this.privateDataInAckFieldSpecified;
      }
      set {
        this.privateDataInAckFieldSpecified = value;
        this.RaisePropertyChanged("privateDataInAckSpecified");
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

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
  public class SuspendDataPathCaps : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool privateDataInAck {
      get {
        return this.privateDataInAckField;
      }
      set {
        this.privateDataInAckField = value;
        this.RaisePropertyChanged("privateDataInAck");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataInAckSpecified {
      get {
        return this.privateDataInAckFieldSpecified;
      }
      set {
        this.privateDataInAckFieldSpecified = value;
        this.RaisePropertyChanged("privateDataInAckSpecified");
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

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
  public class DataCollectionServList : object, System.ComponentModel.INotifyPropertyChanged {
    
    private DataCollectedCaps dataCollectedField;
    
    private DataCollectionResumedCaps dataCollectionResumedField;
    
    private DataCollectionSuspendedCaps dataCollectionSuspendedField;
    
    private ResumeDataCollectionCaps resumeDataCollectionField;
    
    private StartDataCollectionCaps startDataCollectionField;
    
    private StopDataCollectionCaps stopDataCollectionField;
    
    private SuspendDataCollectionCaps suspendDataCollectionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public DataCollectedCaps dataCollected {
      get {
        return this.dataCollectedField;
      }
      set {
        this.dataCollectedField = value;
        this.RaisePropertyChanged("dataCollected");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public DataCollectionResumedCaps dataCollectionResumed {
      get {
        return this.dataCollectionResumedField;
      }
      set {
        this.dataCollectionResumedField = value;
        this.RaisePropertyChanged("dataCollectionResumed");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public DataCollectionSuspendedCaps dataCollectionSuspended {
      get {
        return this.dataCollectionSuspendedField;
      }
      set {
        this.dataCollectionSuspendedField = value;
        this.RaisePropertyChanged("dataCollectionSuspended");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public ResumeDataCollectionCaps resumeDataCollection {
      get {
        return this.resumeDataCollectionField;
      }
      set {
        this.resumeDataCollectionField = value;
        this.RaisePropertyChanged("resumeDataCollection");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public StartDataCollectionCaps startDataCollection {
      get {
        return this.startDataCollectionField;
      }
      set {
        this.startDataCollectionField = value;
        this.RaisePropertyChanged("startDataCollection");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public StopDataCollectionCaps stopDataCollection {
      get {
        return this.stopDataCollectionField;
      }
      set {
        this.stopDataCollectionField = value;
        this.RaisePropertyChanged("stopDataCollection");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public SuspendDataCollectionCaps suspendDataCollection {
      get {
        return this.suspendDataCollectionField;
      }
      set {
        this.suspendDataCollectionField = value;
        this.RaisePropertyChanged("suspendDataCollection");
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
