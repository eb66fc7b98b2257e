namespace Oracle.Simphony.WebServiceClients.MyElmetor {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addOrganization", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public class addOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organizationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organizationShortName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string defaultLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableCommonCurrency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableCustomerInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otherOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableXbrPosting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableICareOLTP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableInventory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableCRMDatabase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lockoutPolicy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string allowedIdlePeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maxAccessAttempts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableEnterpriseLabor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableExtendedLabor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableAnalyzer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startOfWeek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string commonCurrencyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgTaxType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passwordExpirationPeriod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reseller;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=22)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nextPayrollID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=23)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inventoryWebSvcsURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string webSvcsUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string webSvcsPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=26)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string powerUserMaxRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=27)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string powerRoleMaxRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organizationMaxRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string industrySegment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string extAppUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=31)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string extAppPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=32)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string laborCostDriver;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=33)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maxDetailLocationDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=34)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maxSummaryLocationDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=35)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isTemplate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=36)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enableET;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=37)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string etWSUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=38)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string etWSPassword;
        
        public addOrganizationRequest() {
        }
        
        public addOrganizationRequest(string organizationName, string organizationShortName, string defaultLanguage, bool enableCommonCurrency, bool enableCustomerInfo, string otherOptions, bool active, bool enableXbrPosting, bool enableICareOLTP, bool enableInventory, bool enableCRMDatabase, string lockoutPolicy, string allowedIdlePeriod, string maxAccessAttempts, bool enableEnterpriseLabor, bool enableExtendedLabor, bool enableAnalyzer, string startOfWeek, string commonCurrencyID, string orgTaxType, string passwordExpirationPeriod, string reseller, string nextPayrollID, string inventoryWebSvcsURL, string webSvcsUserName, string webSvcsPassword, string powerUserMaxRow, string powerRoleMaxRow, string organizationMaxRow, string industrySegment, string extAppUsername, string extAppPassword, string laborCostDriver, string maxDetailLocationDays, string maxSummaryLocationDays, string isTemplate, string enableET, string etWSUserName, string etWSPassword) {
            this.organizationName = organizationName;
            this.organizationShortName = organizationShortName;
            this.defaultLanguage = defaultLanguage;
            this.enableCommonCurrency = enableCommonCurrency;
            this.enableCustomerInfo = enableCustomerInfo;
            this.otherOptions = otherOptions;
            this.active = active;
            this.enableXbrPosting = enableXbrPosting;
            this.enableICareOLTP = enableICareOLTP;
            this.enableInventory = enableInventory;
            this.enableCRMDatabase = enableCRMDatabase;
            this.lockoutPolicy = lockoutPolicy;
            this.allowedIdlePeriod = allowedIdlePeriod;
            this.maxAccessAttempts = maxAccessAttempts;
            this.enableEnterpriseLabor = enableEnterpriseLabor;
            this.enableExtendedLabor = enableExtendedLabor;
            this.enableAnalyzer = enableAnalyzer;
            this.startOfWeek = startOfWeek;
            this.commonCurrencyID = commonCurrencyID;
            this.orgTaxType = orgTaxType;
            this.passwordExpirationPeriod = passwordExpirationPeriod;
            this.reseller = reseller;
            this.nextPayrollID = nextPayrollID;
            this.inventoryWebSvcsURL = inventoryWebSvcsURL;
            this.webSvcsUserName = webSvcsUserName;
            this.webSvcsPassword = webSvcsPassword;
            this.powerUserMaxRow = powerUserMaxRow;
            this.powerRoleMaxRow = powerRoleMaxRow;
            this.organizationMaxRow = organizationMaxRow;
            this.industrySegment = industrySegment;
            this.extAppUsername = extAppUsername;
            this.extAppPassword = extAppPassword;
            this.laborCostDriver = laborCostDriver;
            this.maxDetailLocationDays = maxDetailLocationDays;
            this.maxSummaryLocationDays = maxSummaryLocationDays;
            this.isTemplate = isTemplate;
            this.enableET = enableET;
            this.etWSUserName = etWSUserName;
            this.etWSPassword = etWSPassword;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addOrganizationResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public class addOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long @return;
        
        public addOrganizationResponse() {
        }
        
        public addOrganizationResponse(long @return) {
            this.@return = @return;
        }
    }
}
