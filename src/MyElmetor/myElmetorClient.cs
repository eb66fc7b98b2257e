namespace Oracle.Simphony.WebServiceClients.MyElmetor {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class myElmetorClient : System.ServiceModel.ClientBase<Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor>, Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor {
        
        public myElmetorClient() {
        }
        
#if NETFRAMEWORK
        public myElmetorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public myElmetorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public myElmetorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public myElmetorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Set by WSClientHelper: ends the operation context scope that carries this client's
        /// security header.
        /// </summary>
        internal System.Action HeaderScopeEnd;
        
        /// <summary>
        /// Ends the security header's scope, then closes the client.
        /// </summary>
        public new void Close() {
            HeaderScopeEnd?.Invoke();
            base.Close();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getTemplate(Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateRequest request) {
            return base.Channel.getTemplate(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.template getTemplate(long arg0) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateRequest();
            inValue.arg0 = arg0;
            Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getVersionResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getVersion(Oracle.Simphony.WebServiceClients.MyElmetor.getVersionRequest request) {
            return base.Channel.getVersion(request);
        }
        
        public int getVersion() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getVersionRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getVersionRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getVersionResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addLocation(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationRequest request) {
            return base.Channel.addLocation(request);
        }
        
        public long addLocation(string active, string enableEnterpriseLabor, string useStandaloneTerminal, string enableInventory, string countryID, string regionID, string localCurrencyID, string costTierID, string theoLaborProgramID, string financialCalendarID, string numUws, string orgTaxTypeOverride, string enableICareOLTPOverride, string parentOrgLevelID, string name, string orgLocationRef, string timeZoneID, string masterGroupID, string cuisine, string serviceStyle, string addressLine1, string addressLine2, string addressLine3, string postalCode, string phone, string fax, string defaultLanguage, string locale) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addLocationRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addLocationRequest();
            inValue.active = active;
            inValue.enableEnterpriseLabor = enableEnterpriseLabor;
            inValue.useStandaloneTerminal = useStandaloneTerminal;
            inValue.enableInventory = enableInventory;
            inValue.countryID = countryID;
            inValue.regionID = regionID;
            inValue.localCurrencyID = localCurrencyID;
            inValue.costTierID = costTierID;
            inValue.theoLaborProgramID = theoLaborProgramID;
            inValue.financialCalendarID = financialCalendarID;
            inValue.numUws = numUws;
            inValue.orgTaxTypeOverride = orgTaxTypeOverride;
            inValue.enableICareOLTPOverride = enableICareOLTPOverride;
            inValue.parentOrgLevelID = parentOrgLevelID;
            inValue.name = name;
            inValue.orgLocationRef = orgLocationRef;
            inValue.timeZoneID = timeZoneID;
            inValue.masterGroupID = masterGroupID;
            inValue.cuisine = cuisine;
            inValue.serviceStyle = serviceStyle;
            inValue.addressLine1 = addressLine1;
            inValue.addressLine2 = addressLine2;
            inValue.addressLine3 = addressLine3;
            inValue.postalCode = postalCode;
            inValue.phone = phone;
            inValue.fax = fax;
            inValue.defaultLanguage = defaultLanguage;
            inValue.locale = locale;
            Oracle.Simphony.WebServiceClients.MyElmetor.addLocationResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addLocation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationRequest request) {
            return base.Channel.getOrganization(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.wsOrganizationVO getOrganization(long organizationID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationRequest();
            inValue.organizationID = organizationID;
            Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getOrganization(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.removeRevenueCenterHierarchyNodeResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.removeRevenueCenterHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.removeRevenueCenterHierarchyNodeRequest request) {
            return base.Channel.removeRevenueCenterHierarchyNode(request);
        }
        
        public void removeRevenueCenterHierarchyNode(string hierarchyPOSRef, string parentPOSRef, string nodePOSRef) {
            Oracle.Simphony.WebServiceClients.MyElmetor.removeRevenueCenterHierarchyNodeRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.removeRevenueCenterHierarchyNodeRequest();
            inValue.hierarchyPOSRef = hierarchyPOSRef;
            inValue.parentPOSRef = parentPOSRef;
            inValue.nodePOSRef = nodePOSRef;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).removeRevenueCenterHierarchyNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getReportingHierarchyLevelList(Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListRequest request) {
            return base.Channel.getReportingHierarchyLevelList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getReportingHierarchyLevelList(long arg0) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListRequest();
            inValue.arg0 = arg0;
            Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getReportingHierarchyLevelList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.rollBackOrgCreationWithTemplate(Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateRequest request) {
            return base.Channel.rollBackOrgCreationWithTemplate(request);
        }
        
        public bool rollBackOrgCreationWithTemplate(long organizationID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateRequest();
            inValue.organizationID = organizationID;
            Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).rollBackOrgCreationWithTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.copyOrganizationFromTemplateWithNames(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesRequest request) {
            return base.Channel.copyOrganizationFromTemplateWithNames(request);
        }
        
        public bool copyOrganizationFromTemplateWithNames(long organizationID, long templateID, Oracle.Simphony.WebServiceClients.MyElmetor.nameChange[] nameChangeList) {
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesRequest();
            inValue.organizationID = organizationID;
            inValue.templateID = templateID;
            inValue.nameChangeList = nameChangeList;
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).copyOrganizationFromTemplateWithNames(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getJobCodes(Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesRequest request) {
            return base.Channel.getJobCodes(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.entJobCodes getJobCodes(System.DateTime updatedSince) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesRequest();
            inValue.updatedSince = updatedSince;
            Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getJobCodes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addLocationHierarchy(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyRequest request) {
            return base.Channel.addLocationHierarchy(request);
        }
        
        public void addLocationHierarchy(string hierarchyPOSRef, string hierarchyName) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyRequest();
            inValue.hierarchyPOSRef = hierarchyPOSRef;
            inValue.hierarchyName = hierarchyName;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addLocationHierarchy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addLocationHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeRequest request) {
            return base.Channel.addLocationHierarchyNode(request);
        }
        
        public void addLocationHierarchyNode(string hierarchyPOSRef, string parentPOSRef, string nodePOSRef) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeRequest();
            inValue.hierarchyPOSRef = hierarchyPOSRef;
            inValue.parentPOSRef = parentPOSRef;
            inValue.nodePOSRef = nodePOSRef;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addLocationHierarchyNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeByIDResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addLocationHierarchyNodeByID(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeByIDRequest request) {
            return base.Channel.addLocationHierarchyNodeByID(request);
        }
        
        public void addLocationHierarchyNodeByID(string hierarchyID, string parentLevelID, string locationID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeByIDRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeByIDRequest();
            inValue.hierarchyID = hierarchyID;
            inValue.parentLevelID = parentLevelID;
            inValue.locationID = locationID;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addLocationHierarchyNodeByID(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.removeLocationHierarchyNodeResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.removeLocationHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.removeLocationHierarchyNodeRequest request) {
            return base.Channel.removeLocationHierarchyNode(request);
        }
        
        public void removeLocationHierarchyNode(string hierarchyPOSRef, string parentPOSRef, string nodePOSRef) {
            Oracle.Simphony.WebServiceClients.MyElmetor.removeLocationHierarchyNodeRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.removeLocationHierarchyNodeRequest();
            inValue.hierarchyPOSRef = hierarchyPOSRef;
            inValue.parentPOSRef = parentPOSRef;
            inValue.nodePOSRef = nodePOSRef;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).removeLocationHierarchyNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addRevenueCenterHierarchy(Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyRequest request) {
            return base.Channel.addRevenueCenterHierarchy(request);
        }
        
        public void addRevenueCenterHierarchy(string hierarchyPOSRef, string hierarchyName) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyRequest();
            inValue.hierarchyPOSRef = hierarchyPOSRef;
            inValue.hierarchyName = hierarchyName;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addRevenueCenterHierarchy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyNodeResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addRevenueCenterHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyNodeRequest request) {
            return base.Channel.addRevenueCenterHierarchyNode(request);
        }
        
        public void addRevenueCenterHierarchyNode(string hierarchyPOSRef, string parentPOSRef, string nodePOSRef) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyNodeRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyNodeRequest();
            inValue.hierarchyPOSRef = hierarchyPOSRef;
            inValue.parentPOSRef = parentPOSRef;
            inValue.nodePOSRef = nodePOSRef;
            ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addRevenueCenterHierarchyNode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getCountryList(Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListRequest request) {
            return base.Channel.getCountryList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getCountryList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getCountryList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getSupportedSystemList(Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListRequest request) {
            return base.Channel.getSupportedSystemList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getSupportedSystemList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getSupportedSystemList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getCurrencyList(Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListRequest request) {
            return base.Channel.getCurrencyList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getCurrencyList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getCurrencyList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getCostTierList(Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListRequest request) {
            return base.Channel.getCostTierList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getCostTierList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getCostTierList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getTheoLaborProgramList(Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListRequest request) {
            return base.Channel.getTheoLaborProgramList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getTheoLaborProgramList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getTheoLaborProgramList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getFinCalendarList(Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListRequest request) {
            return base.Channel.getFinCalendarList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getFinCalendarList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getFinCalendarList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getMasterGroupList(Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListRequest request) {
            return base.Channel.getMasterGroupList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getMasterGroupList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getMasterGroupList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getParentOrgLevelList(Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListRequest request) {
            return base.Channel.getParentOrgLevelList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getParentOrgLevelList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getParentOrgLevelList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getReportingHierarchyList(Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListRequest request) {
            return base.Channel.getReportingHierarchyList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getReportingHierarchyList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getReportingHierarchyList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getLocationLite(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteRequest request) {
            return base.Channel.getLocationLite(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.location getLocationLite(long locationID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteRequest();
            inValue.locationID = locationID;
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getLocationLite(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getLocationLiteList(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListRequest request) {
            return base.Channel.getLocationLiteList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.location[] getLocationLiteList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getLocationLiteList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getOrganizationList(Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListRequest request) {
            return base.Channel.getOrganizationList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getOrganizationList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getOrganizationList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getTemplateOrganizationList(Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListRequest request) {
            return base.Channel.getTemplateOrganizationList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getTemplateOrganizationList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getTemplateOrganizationList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Response Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Request request) {
            return base.Channel.getOrganizationV2(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.wsOrganizationVOV2 getOrganizationV2(long organizationID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Request inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Request();
            inValue.organizationID = organizationID;
            Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Response retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getOrganizationV2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getSupportedLanguages(Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesRequest request) {
            return base.Channel.getSupportedLanguages(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.stringNameValuePair[] getSupportedLanguages() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getSupportedLanguages(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getPurgeLevelList(Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListRequest request) {
            return base.Channel.getPurgeLevelList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.purgeObjectForm[] getPurgeLevelList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getPurgeLevelList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.updateOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationRequest request) {
            return base.Channel.updateOrganization(request);
        }
        
        public bool updateOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.wsOrganizationVO organization) {
            Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationRequest();
            inValue.organization = organization;
            Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).updateOrganization(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Response Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.updateOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Request request) {
            return base.Channel.updateOrganizationV2(request);
        }
        
        public bool updateOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.wsOrganizationVOV2 organization) {
            Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Request inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Request();
            inValue.organization = organization;
            Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Response retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).updateOrganizationV2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationRequest request) {
            return base.Channel.addOrganization(request);
        }
        
        public long addOrganization(string organizationName, string organizationShortName, string defaultLanguage, bool enableCommonCurrency, bool enableCustomerInfo, string otherOptions, bool active, bool enableXbrPosting, bool enableICareOLTP, bool enableInventory, bool enableCRMDatabase, string lockoutPolicy, string allowedIdlePeriod, string maxAccessAttempts, bool enableEnterpriseLabor, bool enableExtendedLabor, bool enableAnalyzer, string startOfWeek, string commonCurrencyID, string orgTaxType, string passwordExpirationPeriod, string reseller, string nextPayrollID, string inventoryWebSvcsURL, string webSvcsUserName, string webSvcsPassword, string powerUserMaxRow, string powerRoleMaxRow, string organizationMaxRow, string industrySegment, string extAppUsername, string extAppPassword, string laborCostDriver, string maxDetailLocationDays, string maxSummaryLocationDays, string isTemplate, string enableET, string etWSUserName, string etWSPassword) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationRequest();
            inValue.organizationName = organizationName;
            inValue.organizationShortName = organizationShortName;
            inValue.defaultLanguage = defaultLanguage;
            inValue.enableCommonCurrency = enableCommonCurrency;
            inValue.enableCustomerInfo = enableCustomerInfo;
            inValue.otherOptions = otherOptions;
            inValue.active = active;
            inValue.enableXbrPosting = enableXbrPosting;
            inValue.enableICareOLTP = enableICareOLTP;
            inValue.enableInventory = enableInventory;
            inValue.enableCRMDatabase = enableCRMDatabase;
            inValue.lockoutPolicy = lockoutPolicy;
            inValue.allowedIdlePeriod = allowedIdlePeriod;
            inValue.maxAccessAttempts = maxAccessAttempts;
            inValue.enableEnterpriseLabor = enableEnterpriseLabor;
            inValue.enableExtendedLabor = enableExtendedLabor;
            inValue.enableAnalyzer = enableAnalyzer;
            inValue.startOfWeek = startOfWeek;
            inValue.commonCurrencyID = commonCurrencyID;
            inValue.orgTaxType = orgTaxType;
            inValue.passwordExpirationPeriod = passwordExpirationPeriod;
            inValue.reseller = reseller;
            inValue.nextPayrollID = nextPayrollID;
            inValue.inventoryWebSvcsURL = inventoryWebSvcsURL;
            inValue.webSvcsUserName = webSvcsUserName;
            inValue.webSvcsPassword = webSvcsPassword;
            inValue.powerUserMaxRow = powerUserMaxRow;
            inValue.powerRoleMaxRow = powerRoleMaxRow;
            inValue.organizationMaxRow = organizationMaxRow;
            inValue.industrySegment = industrySegment;
            inValue.extAppUsername = extAppUsername;
            inValue.extAppPassword = extAppPassword;
            inValue.laborCostDriver = laborCostDriver;
            inValue.maxDetailLocationDays = maxDetailLocationDays;
            inValue.maxSummaryLocationDays = maxSummaryLocationDays;
            inValue.isTemplate = isTemplate;
            inValue.enableET = enableET;
            inValue.etWSUserName = etWSUserName;
            inValue.etWSPassword = etWSPassword;
            Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addOrganization(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Response Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Request request) {
            return base.Channel.addOrganizationV2(request);
        }
        
        public long addOrganizationV2(string organizationName, string organizationShortName, string defaultLanguage, bool enableCommonCurrency, bool enableCustomerInfo, string otherOptions, bool active, bool enableXbrPosting, bool enableICareOLTP, bool enableInventory, bool enableCRMDatabase, string lockoutPolicy, string allowedIdlePeriod, string maxAccessAttempts, bool enableEnterpriseLabor, bool enableExtendedLabor, bool enableAnalyzer, string startOfWeek, string commonCurrencyID, string orgTaxType, string passwordExpirationPeriod, string reseller, string nextPayrollID, string inventoryWebSvcsURL, string webSvcsUserName, string webSvcsPassword, string powerUserMaxRow, string powerRoleMaxRow, string organizationMaxRow, string industrySegment, string extAppUsername, string extAppPassword, string laborCostDriver, string maxDetailLocationDays, string maxSummaryLocationDays, string isTemplate, string enableET, string etWSUserName, string etWSPassword, bool enableOBIEEBanner, string oBIEEBannerExpiredDate, string dateFormatPattern, string orgType) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Request inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Request();
            inValue.organizationName = organizationName;
            inValue.organizationShortName = organizationShortName;
            inValue.defaultLanguage = defaultLanguage;
            inValue.enableCommonCurrency = enableCommonCurrency;
            inValue.enableCustomerInfo = enableCustomerInfo;
            inValue.otherOptions = otherOptions;
            inValue.active = active;
            inValue.enableXbrPosting = enableXbrPosting;
            inValue.enableICareOLTP = enableICareOLTP;
            inValue.enableInventory = enableInventory;
            inValue.enableCRMDatabase = enableCRMDatabase;
            inValue.lockoutPolicy = lockoutPolicy;
            inValue.allowedIdlePeriod = allowedIdlePeriod;
            inValue.maxAccessAttempts = maxAccessAttempts;
            inValue.enableEnterpriseLabor = enableEnterpriseLabor;
            inValue.enableExtendedLabor = enableExtendedLabor;
            inValue.enableAnalyzer = enableAnalyzer;
            inValue.startOfWeek = startOfWeek;
            inValue.commonCurrencyID = commonCurrencyID;
            inValue.orgTaxType = orgTaxType;
            inValue.passwordExpirationPeriod = passwordExpirationPeriod;
            inValue.reseller = reseller;
            inValue.nextPayrollID = nextPayrollID;
            inValue.inventoryWebSvcsURL = inventoryWebSvcsURL;
            inValue.webSvcsUserName = webSvcsUserName;
            inValue.webSvcsPassword = webSvcsPassword;
            inValue.powerUserMaxRow = powerUserMaxRow;
            inValue.powerRoleMaxRow = powerRoleMaxRow;
            inValue.organizationMaxRow = organizationMaxRow;
            inValue.industrySegment = industrySegment;
            inValue.extAppUsername = extAppUsername;
            inValue.extAppPassword = extAppPassword;
            inValue.laborCostDriver = laborCostDriver;
            inValue.maxDetailLocationDays = maxDetailLocationDays;
            inValue.maxSummaryLocationDays = maxSummaryLocationDays;
            inValue.isTemplate = isTemplate;
            inValue.enableET = enableET;
            inValue.etWSUserName = etWSUserName;
            inValue.etWSPassword = etWSPassword;
            inValue.enableOBIEEBanner = enableOBIEEBanner;
            inValue.oBIEEBannerExpiredDate = oBIEEBannerExpiredDate;
            inValue.dateFormatPattern = dateFormatPattern;
            inValue.orgType = orgType;
            Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Response retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addOrganizationV2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addRTAOrgLevel(Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelRequest request) {
            return base.Channel.addRTAOrgLevel(request);
        }
        
        public bool addRTAOrgLevel(string orgLevelID, string msgSvrLogon, string msgSvrPassword, string supportedSystemSeq) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelRequest();
            inValue.orgLevelID = orgLevelID;
            inValue.msgSvrLogon = msgSvrLogon;
            inValue.msgSvrPassword = msgSvrPassword;
            inValue.supportedSystemSeq = supportedSystemSeq;
            Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addRTAOrgLevel(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addRTAOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationRequest request) {
            return base.Channel.addRTAOrganization(request);
        }
        
        public bool addRTAOrganization(string alpha3Code) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationRequest();
            inValue.alpha3Code = alpha3Code;
            Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addRTAOrganization(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.copyOrganizationFromTemplate(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateRequest request) {
            return base.Channel.copyOrganizationFromTemplate(request);
        }
        
        public bool copyOrganizationFromTemplate(long organizationID, long templateID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateRequest();
            inValue.organizationID = organizationID;
            inValue.templateID = templateID;
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).copyOrganizationFromTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.setParentOrgLevel(Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelRequest request) {
            return base.Channel.setParentOrgLevel(request);
        }
        
        public bool setParentOrgLevel(int orgLevelID, int parentOrgLevelID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelRequest();
            inValue.orgLevelID = orgLevelID;
            inValue.parentOrgLevelID = parentOrgLevelID;
            Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).setParentOrgLevel(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getMyElmetorVersion(Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionRequest request) {
            return base.Channel.getMyElmetorVersion(request);
        }
        
        public string getMyElmetorVersion() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getMyElmetorVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.setOrgPassword(Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordRequest request) {
            return base.Channel.setOrgPassword(request);
        }
        
        public string setOrgPassword(string password) {
            Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordRequest();
            inValue.password = password;
            Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).setOrgPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getLocationID(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDRequest request) {
            return base.Channel.getLocationID(request);
        }
        
        public long getLocationID(long orgLevelID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDRequest();
            inValue.orgLevelID = orgLevelID;
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getLocationID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getRegionList(Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListRequest request) {
            return base.Channel.getRegionList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getRegionList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getRegionList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.addOrgLevel(Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelRequest request) {
            return base.Channel.addOrgLevel(request);
        }
        
        public long addOrgLevel(string orgLevelName, string orgLocationRef, string countryID, string regionID, string municipality, string addressLine1, string addressLine2, string addressLine3, string postalCode, string phone, string fax, string defaultLanguage, string laborShareLevelID) {
            Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelRequest();
            inValue.orgLevelName = orgLevelName;
            inValue.orgLocationRef = orgLocationRef;
            inValue.countryID = countryID;
            inValue.regionID = regionID;
            inValue.municipality = municipality;
            inValue.addressLine1 = addressLine1;
            inValue.addressLine2 = addressLine2;
            inValue.addressLine3 = addressLine3;
            inValue.postalCode = postalCode;
            inValue.phone = phone;
            inValue.fax = fax;
            inValue.defaultLanguage = defaultLanguage;
            inValue.laborShareLevelID = laborShareLevelID;
            Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).addOrgLevel(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getUpdatedEmployees(Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesRequest request) {
            return base.Channel.getUpdatedEmployees(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.hrUpdatedData getUpdatedEmployees(System.DateTime updatedSince, string[] addlColNames) {
            Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesRequest();
            inValue.updatedSince = updatedSince;
            inValue.addlColNames = addlColNames;
            Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getUpdatedEmployees(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.getLocationList(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListRequest request) {
            return base.Channel.getLocationList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyElmetor.genericItem[] getLocationList() {
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListRequest();
            Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).getLocationList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.copyOrganizationFromTemplateAndUpdateAdminPassword(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordRequest request) {
            return base.Channel.copyOrganizationFromTemplateAndUpdateAdminPassword(request);
        }
        
        public bool copyOrganizationFromTemplateAndUpdateAdminPassword(long organizationID, long templateID, string adminPassword) {
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordRequest();
            inValue.organizationID = organizationID;
            inValue.templateID = templateID;
            inValue.adminPassword = adminPassword;
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).copyOrganizationFromTemplateAndUpdateAdminPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordResponse Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordRequest request) {
            return base.Channel.copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword(request);
        }
        
        public bool copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword(long organizationID, long templateID, Oracle.Simphony.WebServiceClients.MyElmetor.nameChange[] nameChangeList, string adminPassword) {
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordRequest inValue = new Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordRequest();
            inValue.organizationID = organizationID;
            inValue.templateID = templateID;
            inValue.nameChangeList = nameChangeList;
            inValue.adminPassword = adminPassword;
            Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordResponse retVal = ((Oracle.Simphony.WebServiceClients.MyElmetor.myElmetor)(this)).copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword(inValue);
            return retVal.@return;
        }
    }
}
