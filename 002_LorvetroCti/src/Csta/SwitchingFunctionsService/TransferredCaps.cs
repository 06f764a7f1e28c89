namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class TransferredCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool transferredConnectionsEndpointDeviceIDField;

        private bool transferredConnectionsEndpointDeviceIDFieldSpecified;

        private bool transferredConnectionsResultingConnectionInfoField;

        private bool transferredConnectionsResultingConnectionInfoFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool chargingInfoField;

        private bool chargingInfoFieldSpecified;

        private bool numberUnitsNumberOfChargingUnitsField;

        private bool numberUnitsNumberOfChargingUnitsFieldSpecified;

        private bool numberUnitsTypeOfUnitsField;

        private bool numberUnitsTypeOfUnitsFieldSpecified;

        private bool numberUnitsNumberOfCurrencyUnitsField;

        private bool numberUnitsNumberOfCurrencyUnitsFieldSpecified;

        private bool typeOfChargingInfoSubTotalField;

        private bool typeOfChargingInfoSubTotalFieldSpecified;

        private bool typeOfChargingInfoTotalField;

        private bool typeOfChargingInfoTotalFieldSpecified;

        private bool chargingMultiplierAThousandthField;

        private bool chargingMultiplierAThousandthFieldSpecified;

        private bool chargingMultiplierAHundredthField;

        private bool chargingMultiplierAHundredthFieldSpecified;

        private bool chargingMultiplierATenthField;

        private bool chargingMultiplierATenthFieldSpecified;

        private bool chargingMultiplierOneField;

        private bool chargingMultiplierOneFieldSpecified;

        private bool chargingMultiplierTenField;

        private bool chargingMultiplierTenFieldSpecified;

        private bool chargingMultiplierHundredField;

        private bool chargingMultiplierHundredFieldSpecified;

        private bool chargingMultiplierThousandField;

        private bool chargingMultiplierThousandFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool connectionInfoField;

        private bool connectionInfoFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool deviceHistoryField;

        private bool deviceHistoryFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool locationInfoListField;

        private bool locationInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool transferredConnectionsEndpointDeviceID
        {
            get
            {
                return this.transferredConnectionsEndpointDeviceIDField;
            }
            set
            {
                this.transferredConnectionsEndpointDeviceIDField = value;
                this.RaisePropertyChanged("transferredConnectionsEndpointDeviceID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredConnectionsEndpointDeviceIDSpecified
        {
            get
            {
                return this.transferredConnectionsEndpointDeviceIDFieldSpecified;
            }
            set
            {
                this.transferredConnectionsEndpointDeviceIDFieldSpecified = value;
                this.RaisePropertyChanged("transferredConnectionsEndpointDeviceIDSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool transferredConnectionsResultingConnectionInfo
        {
            get
            {
                return this.transferredConnectionsResultingConnectionInfoField;
            }
            set
            {
                this.transferredConnectionsResultingConnectionInfoField = value;
                this.RaisePropertyChanged("transferredConnectionsResultingConnectionInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredConnectionsResultingConnectionInfoSpecified
        {
            get
            {
                return this.transferredConnectionsResultingConnectionInfoFieldSpecified;
            }
            set
            {
                this.transferredConnectionsResultingConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("transferredConnectionsResultingConnectionInfoSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool chargingInfo
        {
            get
            {
                return this.chargingInfoField;
            }
            set
            {
                this.chargingInfoField = value;
                this.RaisePropertyChanged("chargingInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingInfoSpecified
        {
            get
            {
                return this.chargingInfoFieldSpecified;
            }
            set
            {
                this.chargingInfoFieldSpecified = value;
                this.RaisePropertyChanged("chargingInfoSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool numberUnitsNumberOfChargingUnits
        {
            get
            {
                return this.numberUnitsNumberOfChargingUnitsField;
            }
            set
            {
                this.numberUnitsNumberOfChargingUnitsField = value;
                this.RaisePropertyChanged("numberUnitsNumberOfChargingUnits");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfChargingUnitsSpecified
        {
            get
            {
                return this.numberUnitsNumberOfChargingUnitsFieldSpecified;
            }
            set
            {
                this.numberUnitsNumberOfChargingUnitsFieldSpecified = value;
                this.RaisePropertyChanged("numberUnitsNumberOfChargingUnitsSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool numberUnitsTypeOfUnits
        {
            get
            {
                return this.numberUnitsTypeOfUnitsField;
            }
            set
            {
                this.numberUnitsTypeOfUnitsField = value;
                this.RaisePropertyChanged("numberUnitsTypeOfUnits");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsTypeOfUnitsSpecified
        {
            get
            {
                return this.numberUnitsTypeOfUnitsFieldSpecified;
            }
            set
            {
                this.numberUnitsTypeOfUnitsFieldSpecified = value;
                this.RaisePropertyChanged("numberUnitsTypeOfUnitsSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool numberUnitsNumberOfCurrencyUnits
        {
            get
            {
                return this.numberUnitsNumberOfCurrencyUnitsField;
            }
            set
            {
                this.numberUnitsNumberOfCurrencyUnitsField = value;
                this.RaisePropertyChanged("numberUnitsNumberOfCurrencyUnits");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberUnitsNumberOfCurrencyUnitsSpecified
        {
            get
            {
                return this.numberUnitsNumberOfCurrencyUnitsFieldSpecified;
            }
            set
            {
                this.numberUnitsNumberOfCurrencyUnitsFieldSpecified = value;
                this.RaisePropertyChanged("numberUnitsNumberOfCurrencyUnitsSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool typeOfChargingInfoSubTotal
        {
            get
            {
                return this.typeOfChargingInfoSubTotalField;
            }
            set
            {
                this.typeOfChargingInfoSubTotalField = value;
                this.RaisePropertyChanged("typeOfChargingInfoSubTotal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoSubTotalSpecified
        {
            get
            {
                return this.typeOfChargingInfoSubTotalFieldSpecified;
            }
            set
            {
                this.typeOfChargingInfoSubTotalFieldSpecified = value;
                this.RaisePropertyChanged("typeOfChargingInfoSubTotalSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool typeOfChargingInfoTotal
        {
            get
            {
                return this.typeOfChargingInfoTotalField;
            }
            set
            {
                this.typeOfChargingInfoTotalField = value;
                this.RaisePropertyChanged("typeOfChargingInfoTotal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfChargingInfoTotalSpecified
        {
            get
            {
                return this.typeOfChargingInfoTotalFieldSpecified;
            }
            set
            {
                this.typeOfChargingInfoTotalFieldSpecified = value;
                this.RaisePropertyChanged("typeOfChargingInfoTotalSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool chargingMultiplierAThousandth
        {
            get
            {
                return this.chargingMultiplierAThousandthField;
            }
            set
            {
                this.chargingMultiplierAThousandthField = value;
                this.RaisePropertyChanged("chargingMultiplierAThousandth");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAThousandthSpecified
        {
            get
            {
                return this.chargingMultiplierAThousandthFieldSpecified;
            }
            set
            {
                this.chargingMultiplierAThousandthFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierAThousandthSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool chargingMultiplierAHundredth
        {
            get
            {
                return this.chargingMultiplierAHundredthField;
            }
            set
            {
                this.chargingMultiplierAHundredthField = value;
                this.RaisePropertyChanged("chargingMultiplierAHundredth");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierAHundredthSpecified
        {
            get
            {
                return this.chargingMultiplierAHundredthFieldSpecified;
            }
            set
            {
                this.chargingMultiplierAHundredthFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierAHundredthSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool chargingMultiplierATenth
        {
            get
            {
                return this.chargingMultiplierATenthField;
            }
            set
            {
                this.chargingMultiplierATenthField = value;
                this.RaisePropertyChanged("chargingMultiplierATenth");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierATenthSpecified
        {
            get
            {
                return this.chargingMultiplierATenthFieldSpecified;
            }
            set
            {
                this.chargingMultiplierATenthFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierATenthSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool chargingMultiplierOne
        {
            get
            {
                return this.chargingMultiplierOneField;
            }
            set
            {
                this.chargingMultiplierOneField = value;
                this.RaisePropertyChanged("chargingMultiplierOne");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierOneSpecified
        {
            get
            {
                return this.chargingMultiplierOneFieldSpecified;
            }
            set
            {
                this.chargingMultiplierOneFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierOneSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool chargingMultiplierTen
        {
            get
            {
                return this.chargingMultiplierTenField;
            }
            set
            {
                this.chargingMultiplierTenField = value;
                this.RaisePropertyChanged("chargingMultiplierTen");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierTenSpecified
        {
            get
            {
                return this.chargingMultiplierTenFieldSpecified;
            }
            set
            {
                this.chargingMultiplierTenFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierTenSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool chargingMultiplierHundred
        {
            get
            {
                return this.chargingMultiplierHundredField;
            }
            set
            {
                this.chargingMultiplierHundredField = value;
                this.RaisePropertyChanged("chargingMultiplierHundred");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierHundredSpecified
        {
            get
            {
                return this.chargingMultiplierHundredFieldSpecified;
            }
            set
            {
                this.chargingMultiplierHundredFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierHundredSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool chargingMultiplierThousand
        {
            get
            {
                return this.chargingMultiplierThousandField;
            }
            set
            {
                this.chargingMultiplierThousandField = value;
                this.RaisePropertyChanged("chargingMultiplierThousand");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingMultiplierThousandSpecified
        {
            get
            {
                return this.chargingMultiplierThousandFieldSpecified;
            }
            set
            {
                this.chargingMultiplierThousandFieldSpecified = value;
                this.RaisePropertyChanged("chargingMultiplierThousandSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool servicesPermitted
        {
            get
            {
                return this.servicesPermittedField;
            }
            set
            {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get
            {
                return this.servicesPermittedFieldSpecified;
            }
            set
            {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool mediaCallCharacteristics
        {
            get
            {
                return this.mediaCallCharacteristicsField;
            }
            set
            {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool callCharacteristics
        {
            get
            {
                return this.callCharacteristicsField;
            }
            set
            {
                this.callCharacteristicsField = value;
                this.RaisePropertyChanged("callCharacteristics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get
            {
                return this.callCharacteristicsFieldSpecified;
            }
            set
            {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
                this.RaisePropertyChanged("connectionInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified
        {
            get
            {
                return this.connectionInfoFieldSpecified;
            }
            set
            {
                this.connectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("connectionInfoSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool languagePreferences
        {
            get
            {
                return this.languagePreferencesField;
            }
            set
            {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool deviceHistory
        {
            get
            {
                return this.deviceHistoryField;
            }
            set
            {
                this.deviceHistoryField = value;
                this.RaisePropertyChanged("deviceHistory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified
        {
            get
            {
                return this.deviceHistoryFieldSpecified;
            }
            set
            {
                this.deviceHistoryFieldSpecified = value;
                this.RaisePropertyChanged("deviceHistorySpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool locationInfoList
        {
            get
            {
                return this.locationInfoListField;
            }
            set
            {
                this.locationInfoListField = value;
                this.RaisePropertyChanged("locationInfoList");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationInfoListSpecified
        {
            get
            {
                return this.locationInfoListFieldSpecified;
            }
            set
            {
                this.locationInfoListFieldSpecified = value;
                this.RaisePropertyChanged("locationInfoListSpecified");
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
