#pragma warning disable 1591

namespace Oracle.Simphony.WebServiceClients.MyElmetor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://net.mymicros/myElmetor", ConfigurationName="MyElmetor.myElmetor")]
    public interface myElmetor
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateResponse getTemplate(Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getVersionResponse getVersion(Oracle.Simphony.WebServiceClients.MyElmetor.getVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationResponse addLocation(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationResponse getOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.removeRevenueCenterHierarchyNodeResponse removeRevenueCenterHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.removeRevenueCenterHierarchyNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListResponse getReportingHierarchyLevelList(Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyLevelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateResponse rollBackOrgCreationWithTemplate(Oracle.Simphony.WebServiceClients.MyElmetor.rollBackOrgCreationWithTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesResponse copyOrganizationFromTemplateWithNames(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesResponse getJobCodes(Oracle.Simphony.WebServiceClients.MyElmetor.getJobCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyResponse addLocationHierarchy(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeResponse addLocationHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeByIDResponse addLocationHierarchyNodeByID(Oracle.Simphony.WebServiceClients.MyElmetor.addLocationHierarchyNodeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.removeLocationHierarchyNodeResponse removeLocationHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.removeLocationHierarchyNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyResponse addRevenueCenterHierarchy(Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyNodeResponse addRevenueCenterHierarchyNode(Oracle.Simphony.WebServiceClients.MyElmetor.addRevenueCenterHierarchyNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListResponse getCountryList(Oracle.Simphony.WebServiceClients.MyElmetor.getCountryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListResponse getSupportedSystemList(Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedSystemListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListResponse getCurrencyList(Oracle.Simphony.WebServiceClients.MyElmetor.getCurrencyListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListResponse getCostTierList(Oracle.Simphony.WebServiceClients.MyElmetor.getCostTierListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListResponse getTheoLaborProgramList(Oracle.Simphony.WebServiceClients.MyElmetor.getTheoLaborProgramListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListResponse getFinCalendarList(Oracle.Simphony.WebServiceClients.MyElmetor.getFinCalendarListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListResponse getMasterGroupList(Oracle.Simphony.WebServiceClients.MyElmetor.getMasterGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListResponse getParentOrgLevelList(Oracle.Simphony.WebServiceClients.MyElmetor.getParentOrgLevelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListResponse getReportingHierarchyList(Oracle.Simphony.WebServiceClients.MyElmetor.getReportingHierarchyListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteResponse getLocationLite(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListResponse getLocationLiteList(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationLiteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListResponse getOrganizationList(Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListResponse getTemplateOrganizationList(Oracle.Simphony.WebServiceClients.MyElmetor.getTemplateOrganizationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Response getOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.getOrganizationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesResponse getSupportedLanguages(Oracle.Simphony.WebServiceClients.MyElmetor.getSupportedLanguagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListResponse getPurgeLevelList(Oracle.Simphony.WebServiceClients.MyElmetor.getPurgeLevelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationResponse updateOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Response updateOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.updateOrganizationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationResponse addOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Response addOrganizationV2(Oracle.Simphony.WebServiceClients.MyElmetor.addOrganizationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelResponse addRTAOrgLevel(Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrgLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationResponse addRTAOrganization(Oracle.Simphony.WebServiceClients.MyElmetor.addRTAOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateResponse copyOrganizationFromTemplate(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelResponse setParentOrgLevel(Oracle.Simphony.WebServiceClients.MyElmetor.setParentOrgLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionResponse getMyElmetorVersion(Oracle.Simphony.WebServiceClients.MyElmetor.getMyElmetorVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordResponse setOrgPassword(Oracle.Simphony.WebServiceClients.MyElmetor.setOrgPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDResponse getLocationID(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListResponse getRegionList(Oracle.Simphony.WebServiceClients.MyElmetor.getRegionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelResponse addOrgLevel(Oracle.Simphony.WebServiceClients.MyElmetor.addOrgLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesResponse getUpdatedEmployees(Oracle.Simphony.WebServiceClients.MyElmetor.getUpdatedEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListResponse getLocationList(Oracle.Simphony.WebServiceClients.MyElmetor.getLocationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordResponse copyOrganizationFromTemplateAndUpdateAdminPassword(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateAndUpdateAdminPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://net.mymicros/myElmetor/IN", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="http://net.mymicros/myElmetor/IN", Name="InvalidRequestException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="http://net.mymicros/myElmetor/IN", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="http://net.mymicros/myElmetor/IN", Name="DataCenterException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(baseGenericItem))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordResponse copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword(Oracle.Simphony.WebServiceClients.MyElmetor.copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordRequest request);
    }
}

#pragma warning restore 1591
