namespace Oracle.Simphony.WebServiceClients.MyElmetor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1099.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://net.mymicros/myElmetor")]
    public partial class genericItem : baseGenericItem
    {
        
        private long itemIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long itemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.RaisePropertyChanged("itemID");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addLocation", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enableEnterpriseLabor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string useStandaloneTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enableInventory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string localCurrencyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string costTierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theoLaborProgramID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string financialCalendarID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numUws;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgTaxTypeOverride;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enableICareOLTPOverride;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parentOrgLevelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgLocationRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timeZoneID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masterGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cuisine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addressLine1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addressLine2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=22)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addressLine3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=23)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=26)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string defaultLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=27)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string locale;
        
        public addLocationRequest()
        {
        }
        
        public addLocationRequest(
                    string active, 
                    string enableEnterpriseLabor, 
                    string useStandaloneTerminal, 
                    string enableInventory, 
                    string countryID, 
                    string regionID, 
                    string localCurrencyID, 
                    string costTierID, 
                    string theoLaborProgramID, 
                    string financialCalendarID, 
                    string numUws, 
                    string orgTaxTypeOverride, 
                    string enableICareOLTPOverride, 
                    string parentOrgLevelID, 
                    string name, 
                    string orgLocationRef, 
                    string timeZoneID, 
                    string masterGroupID, 
                    string cuisine, 
                    string serviceStyle, 
                    string addressLine1, 
                    string addressLine2, 
                    string addressLine3, 
                    string postalCode, 
                    string phone, 
                    string fax, 
                    string defaultLanguage, 
                    string locale)
        {
            this.active = active;
            this.enableEnterpriseLabor = enableEnterpriseLabor;
            this.useStandaloneTerminal = useStandaloneTerminal;
            this.enableInventory = enableInventory;
            this.countryID = countryID;
            this.regionID = regionID;
            this.localCurrencyID = localCurrencyID;
            this.costTierID = costTierID;
            this.theoLaborProgramID = theoLaborProgramID;
            this.financialCalendarID = financialCalendarID;
            this.numUws = numUws;
            this.orgTaxTypeOverride = orgTaxTypeOverride;
            this.enableICareOLTPOverride = enableICareOLTPOverride;
            this.parentOrgLevelID = parentOrgLevelID;
            this.name = name;
            this.orgLocationRef = orgLocationRef;
            this.timeZoneID = timeZoneID;
            this.masterGroupID = masterGroupID;
            this.cuisine = cuisine;
            this.serviceStyle = serviceStyle;
            this.addressLine1 = addressLine1;
            this.addressLine2 = addressLine2;
            this.addressLine3 = addressLine3;
            this.postalCode = postalCode;
            this.phone = phone;
            this.fax = fax;
            this.defaultLanguage = defaultLanguage;
            this.locale = locale;
        }
    }
}
