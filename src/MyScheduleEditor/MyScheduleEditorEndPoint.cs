namespace Oracle.Simphony.WebServiceClients.MyScheduleEditor
{
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", ConfigurationName="MyScheduleEditor.MyScheduleEditorEndPoint")]
    public interface MyScheduleEditorEndPoint
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        RecallScheduleExtResponse1 RecallScheduleExt(RecallScheduleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        applySetScheduleResponse1 applySetSchedule(applySetScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        applyTemplateResponse1 applyTemplate(applyTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        calculateRateResponse1 calculateRate(calculateRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        clearCurrentWeeklyScheduleResponse1 clearCurrentWeeklySchedule(clearCurrentWeeklyScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        deleteScheduleTemplateResponse1 deleteScheduleTemplate(deleteScheduleTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        emailAllApprovedSchedulesResponse1 emailAllApprovedSchedules(emailAllApprovedSchedulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        getPreferencesResponse1 getPreferences(getPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        getSchedulableEmployeesResponse1 getSchedulableEmployees(getSchedulableEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        getScheduleOverviewResponse1 getScheduleOverview(getScheduleOverviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        keepPortalSessionAliveResponse1 keepPortalSessionAlive(keepPortalSessionAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        lockScheduleResponse1 lockSchedule(lockScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        pingResponse1 ping(pingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        populatePremiumPayResponse populatePremiumPay(populatePremiumPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        recallScheduleResponse1 recallSchedule(recallScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveAbsenceDefinitionsResponse retrieveAbsenceDefinitions(retrieveAbsenceDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveEmployeeInfoResponse1 retrieveEmployeeInfo(retrieveEmployeeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveEmployeeLaborStatisticsResponse1 retrieveEmployeeLaborStatistics(retrieveEmployeeLaborStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveFixedPeriodDataResponse1 retrieveFixedPeriodData(retrieveFixedPeriodDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveFixedPeriodDataChkAvgResponse1 retrieveFixedPeriodDataChkAvg(retrieveFixedPeriodDataChkAvgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveFixedPeriodStaffReqDataResponse1 retrieveFixedPeriodStaffReqData(retrieveFixedPeriodStaffReqDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrievePrivilegesResponse1 retrievePrivileges(retrievePrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveSchedulableEmployeesResponse1 retrieveSchedulableEmployees(retrieveSchedulableEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveScheduleResponse1 retrieveSchedule(retrieveScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveScheduleAbsencesResponse retrieveScheduleAbsences(retrieveScheduleAbsencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveScheduleExtResponse retrieveScheduleExt(retrieveScheduleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveScheduleProfileConfigurationResponse1 retrieveScheduleProfileConfiguration(retrieveScheduleProfileConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveStaffRequirementsResponse retrieveStaffRequirements(retrieveStaffRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveStationListResponse1 retrieveStationList(retrieveStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveTemplateListsResponse retrieveTemplateLists(retrieveTemplateListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveTimeOffForEmployeesResponse retrieveTimeOffForEmployees(retrieveTimeOffForEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveWeeklyScheduleDetailResponse1 retrieveWeeklyScheduleDetail(retrieveWeeklyScheduleDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveWeeklyScheduleDetailExtResponse1 retrieveWeeklyScheduleDetailExt(retrieveWeeklyScheduleDetailExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        retrieveWeeklyScheduleListResponse retrieveWeeklyScheduleList(retrieveWeeklyScheduleListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        revertScheduleResponse1 revertSchedule(revertScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        revertScheduleExtResponse revertScheduleExt(revertScheduleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        saveAsWeeklyScheduleResponse1 saveAsWeeklySchedule(saveAsWeeklyScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        savePreferencesResponse1 savePreferences(savePreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        saveScheduleResponse saveSchedule(saveScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        saveScheduleExtResponse saveScheduleExt(saveScheduleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        saveScheduleTemplateResponse1 saveScheduleTemplate(saveScheduleTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        saveSetScheduleResponse1 saveSetSchedule(saveSetScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        submitScheduleResponse1 submitSchedule(submitScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyScheduleEditorException), Action="", Name="MyScheduleEditorException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        submitScheduleExtResponse1 submitScheduleExt(submitScheduleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        unlockScheduleResponse1 unlockSchedule(unlockScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com/elmetor/portal/backOffice/scheduling/webservices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataCenterException), Action="", Name="DataCenterException")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthFailureException), Action="", Name="AuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(SSOAuthFailureException), Action="", Name="SSOAuthFailureException")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidRequestException), Action="", Name="InvalidRequestException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        validateLaborConfigurationResponse1 validateLaborConfiguration(validateLaborConfigurationRequest request);
    }
}
