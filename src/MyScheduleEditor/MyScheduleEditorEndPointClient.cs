namespace Oracle.Simphony.WebServiceClients.MyScheduleEditor
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MyScheduleEditorEndPointClient : System.ServiceModel.ClientBase<Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint>, Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint
    {   
        public MyScheduleEditorEndPointClient()
        {
        }
        
#if NETFRAMEWORK
        public MyScheduleEditorEndPointClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public MyScheduleEditorEndPointClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MyScheduleEditorEndPointClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public MyScheduleEditorEndPointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Set by WSClientHelper: ends the operation context scope that carries this client's
        /// security header.
        /// </summary>
        internal System.Action HeaderScopeEnd;

        /// <summary>
        /// Ends the security header's scope, then closes the client.
        /// </summary>
        public new void Close()
        {
            HeaderScopeEnd?.Invoke();
            base.Close();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.RecallScheduleExtResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.RecallScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.RecallScheduleExtRequest request)
        {
            return base.Channel.RecallScheduleExt(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.RecallScheduleExtResponse RecallScheduleExt(long[] RecallScheduleExt1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.RecallScheduleExtRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.RecallScheduleExtRequest();
            inValue.RecallScheduleExt = RecallScheduleExt1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.RecallScheduleExtResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).RecallScheduleExt(inValue);
            return retVal.RecallScheduleExtResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.applySetSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetScheduleRequest request)
        {
            return base.Channel.applySetSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetScheduleResponse applySetSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetSchedule applySetSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetScheduleRequest();
            inValue.applySetSchedule = applySetSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.applySetScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).applySetSchedule(inValue);
            return retVal.applySetScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplateResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.applyTemplate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplateRequest request)
        {
            return base.Channel.applyTemplate(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplateResponse applyTemplate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplate applyTemplate1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplateRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplateRequest();
            inValue.applyTemplate = applyTemplate1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.applyTemplateResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).applyTemplate(inValue);
            return retVal.applyTemplateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRateResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.calculateRate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRateRequest request)
        {
            return base.Channel.calculateRate(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRateResponse calculateRate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRate calculateRate1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRateRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRateRequest();
            inValue.calculateRate = calculateRate1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.calculateRateResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).calculateRate(inValue);
            return retVal.calculateRateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklyScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.clearCurrentWeeklySchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklyScheduleRequest request)
        {
            return base.Channel.clearCurrentWeeklySchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklyScheduleResponse clearCurrentWeeklySchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklySchedule clearCurrentWeeklySchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklyScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklyScheduleRequest();
            inValue.clearCurrentWeeklySchedule = clearCurrentWeeklySchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.clearCurrentWeeklyScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).clearCurrentWeeklySchedule(inValue);
            return retVal.clearCurrentWeeklyScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.deleteScheduleTemplateResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.deleteScheduleTemplate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.deleteScheduleTemplateRequest request)
        {
            return base.Channel.deleteScheduleTemplate(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.deleteScheduleTemplateResponse deleteScheduleTemplate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.template[] deleteScheduleTemplate1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.deleteScheduleTemplateRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.deleteScheduleTemplateRequest();
            inValue.deleteScheduleTemplate = deleteScheduleTemplate1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.deleteScheduleTemplateResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).deleteScheduleTemplate(inValue);
            return retVal.deleteScheduleTemplateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedulesResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.emailAllApprovedSchedules(Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedulesRequest request)
        {
            return base.Channel.emailAllApprovedSchedules(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedulesResponse emailAllApprovedSchedules(Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedules emailAllApprovedSchedules1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedulesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedulesRequest();
            inValue.emailAllApprovedSchedules = emailAllApprovedSchedules1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.emailAllApprovedSchedulesResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).emailAllApprovedSchedules(inValue);
            return retVal.emailAllApprovedSchedulesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferencesResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.getPreferences(Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferencesRequest request)
        {
            return base.Channel.getPreferences(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferencesResponse getPreferences(Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferences getPreferences1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferencesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferencesRequest();
            inValue.getPreferences = getPreferences1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.getPreferencesResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).getPreferences(inValue);
            return retVal.getPreferencesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployeesResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.getSchedulableEmployees(Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployeesRequest request)
        {
            return base.Channel.getSchedulableEmployees(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployeesResponse getSchedulableEmployees(Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployees getSchedulableEmployees1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployeesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployeesRequest();
            inValue.getSchedulableEmployees = getSchedulableEmployees1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.getSchedulableEmployeesResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).getSchedulableEmployees(inValue);
            return retVal.getSchedulableEmployeesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverviewResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.getScheduleOverview(Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverviewRequest request)
        {
            return base.Channel.getScheduleOverview(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverviewResponse getScheduleOverview(Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverview getScheduleOverview1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverviewRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverviewRequest();
            inValue.getScheduleOverview = getScheduleOverview1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.getScheduleOverviewResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).getScheduleOverview(inValue);
            return retVal.getScheduleOverviewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAliveResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.keepPortalSessionAlive(Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAliveRequest request)
        {
            return base.Channel.keepPortalSessionAlive(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAliveResponse keepPortalSessionAlive(Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAlive keepPortalSessionAlive1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAliveRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAliveRequest();
            inValue.keepPortalSessionAlive = keepPortalSessionAlive1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.keepPortalSessionAliveResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).keepPortalSessionAlive(inValue);
            return retVal.keepPortalSessionAliveResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.lockSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockScheduleRequest request)
        {
            return base.Channel.lockSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockScheduleResponse lockSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockSchedule lockSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockScheduleRequest();
            inValue.lockSchedule = lockSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.lockScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).lockSchedule(inValue);
            return retVal.lockScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.pingResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.ping(Oracle.Simphony.WebServiceClients.MyScheduleEditor.pingRequest request)
        {
            return base.Channel.ping(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.pingResponse ping(Oracle.Simphony.WebServiceClients.MyScheduleEditor.ping ping1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.pingRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.pingRequest();
            inValue.ping = ping1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.pingResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).ping(inValue);
            return retVal.pingResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.populatePremiumPayResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.populatePremiumPay(Oracle.Simphony.WebServiceClients.MyScheduleEditor.populatePremiumPayRequest request)
        {
            return base.Channel.populatePremiumPay(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.employeePremiumPay[] populatePremiumPay(Oracle.Simphony.WebServiceClients.MyScheduleEditor.populatePremiumPay populatePremiumPay1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.populatePremiumPayRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.populatePremiumPayRequest();
            inValue.populatePremiumPay = populatePremiumPay1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.populatePremiumPayResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).populatePremiumPay(inValue);
            return retVal.populatePremiumPayResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.recallSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallScheduleRequest request)
        {
            return base.Channel.recallSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallScheduleResponse recallSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallSchedule recallSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallScheduleRequest();
            inValue.recallSchedule = recallSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.recallScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).recallSchedule(inValue);
            return retVal.recallScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveAbsenceDefinitionsResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveAbsenceDefinitions(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveAbsenceDefinitionsRequest request)
        {
            return base.Channel.retrieveAbsenceDefinitions(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.absenceDefinition[] retrieveAbsenceDefinitions(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveAbsenceDefinitions retrieveAbsenceDefinitions1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveAbsenceDefinitionsRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveAbsenceDefinitionsRequest();
            inValue.retrieveAbsenceDefinitions = retrieveAbsenceDefinitions1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveAbsenceDefinitionsResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveAbsenceDefinitions(inValue);
            return retVal.retrieveAbsenceDefinitionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfoResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveEmployeeInfo(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfoRequest request)
        {
            return base.Channel.retrieveEmployeeInfo(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfoResponse retrieveEmployeeInfo(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfo retrieveEmployeeInfo1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfoRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfoRequest();
            inValue.retrieveEmployeeInfo = retrieveEmployeeInfo1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeInfoResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveEmployeeInfo(inValue);
            return retVal.retrieveEmployeeInfoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatisticsResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveEmployeeLaborStatistics(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatisticsRequest request)
        {
            return base.Channel.retrieveEmployeeLaborStatistics(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatisticsResponse retrieveEmployeeLaborStatistics(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatistics retrieveEmployeeLaborStatistics1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatisticsRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatisticsRequest();
            inValue.retrieveEmployeeLaborStatistics = retrieveEmployeeLaborStatistics1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveEmployeeLaborStatisticsResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveEmployeeLaborStatistics(inValue);
            return retVal.retrieveEmployeeLaborStatisticsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveFixedPeriodData(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataRequest request)
        {
            return base.Channel.retrieveFixedPeriodData(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataResponse retrieveFixedPeriodData(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodData retrieveFixedPeriodData1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataRequest();
            inValue.retrieveFixedPeriodData = retrieveFixedPeriodData1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveFixedPeriodData(inValue);
            return retVal.retrieveFixedPeriodDataResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvgResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveFixedPeriodDataChkAvg(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvgRequest request)
        {
            return base.Channel.retrieveFixedPeriodDataChkAvg(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvgResponse retrieveFixedPeriodDataChkAvg(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvg retrieveFixedPeriodDataChkAvg1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvgRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvgRequest();
            inValue.retrieveFixedPeriodDataChkAvg = retrieveFixedPeriodDataChkAvg1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodDataChkAvgResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveFixedPeriodDataChkAvg(inValue);
            return retVal.retrieveFixedPeriodDataChkAvgResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqDataResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveFixedPeriodStaffReqData(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqDataRequest request)
        {
            return base.Channel.retrieveFixedPeriodStaffReqData(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqDataResponse retrieveFixedPeriodStaffReqData(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqData retrieveFixedPeriodStaffReqData1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqDataRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqDataRequest();
            inValue.retrieveFixedPeriodStaffReqData = retrieveFixedPeriodStaffReqData1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveFixedPeriodStaffReqDataResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveFixedPeriodStaffReqData(inValue);
            return retVal.retrieveFixedPeriodStaffReqDataResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivilegesResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrievePrivileges(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivilegesRequest request)
        {
            return base.Channel.retrievePrivileges(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivilegesResponse retrievePrivileges(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivileges retrievePrivileges1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivilegesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivilegesRequest();
            inValue.retrievePrivileges = retrievePrivileges1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrievePrivilegesResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrievePrivileges(inValue);
            return retVal.retrievePrivilegesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployeesResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveSchedulableEmployees(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployeesRequest request)
        {
            return base.Channel.retrieveSchedulableEmployees(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployeesResponse retrieveSchedulableEmployees(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployees retrieveSchedulableEmployees1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployeesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployeesRequest();
            inValue.retrieveSchedulableEmployees = retrieveSchedulableEmployees1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedulableEmployeesResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveSchedulableEmployees(inValue);
            return retVal.retrieveSchedulableEmployeesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleRequest request)
        {
            return base.Channel.retrieveSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleResponse retrieveSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveSchedule retrieveSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleRequest();
            inValue.retrieveSchedule = retrieveSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveSchedule(inValue);
            return retVal.retrieveScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleAbsencesResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveScheduleAbsences(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleAbsencesRequest request)
        {
            return base.Channel.retrieveScheduleAbsences(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.scheduleAbsence[] retrieveScheduleAbsences(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleAbsences retrieveScheduleAbsences1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleAbsencesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleAbsencesRequest();
            inValue.retrieveScheduleAbsences = retrieveScheduleAbsences1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleAbsencesResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveScheduleAbsences(inValue);
            return retVal.retrieveScheduleAbsencesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleExtResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleExtRequest request)
        {
            return base.Channel.retrieveScheduleExt(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.schedule[] retrieveScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleExt retrieveScheduleExt1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleExtRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleExtRequest();
            inValue.retrieveScheduleExt = retrieveScheduleExt1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleExtResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveScheduleExt(inValue);
            return retVal.retrieveScheduleExtResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfigurationResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveScheduleProfileConfiguration(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfigurationRequest request)
        {
            return base.Channel.retrieveScheduleProfileConfiguration(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfigurationResponse retrieveScheduleProfileConfiguration(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfiguration retrieveScheduleProfileConfiguration1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfigurationRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfigurationRequest();
            inValue.retrieveScheduleProfileConfiguration = retrieveScheduleProfileConfiguration1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveScheduleProfileConfigurationResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveScheduleProfileConfiguration(inValue);
            return retVal.retrieveScheduleProfileConfigurationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStaffRequirementsResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveStaffRequirements(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStaffRequirementsRequest request)
        {
            return base.Channel.retrieveStaffRequirements(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.staffRequirement[] retrieveStaffRequirements(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStaffRequirements retrieveStaffRequirements1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStaffRequirementsRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStaffRequirementsRequest();
            inValue.retrieveStaffRequirements = retrieveStaffRequirements1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStaffRequirementsResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveStaffRequirements(inValue);
            return retVal.retrieveStaffRequirementsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationListResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveStationList(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationListRequest request)
        {
            return base.Channel.retrieveStationList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationListResponse retrieveStationList(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationList retrieveStationList1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationListRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationListRequest();
            inValue.retrieveStationList = retrieveStationList1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveStationListResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveStationList(inValue);
            return retVal.retrieveStationListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTemplateListsResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveTemplateLists(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTemplateListsRequest request)
        {
            return base.Channel.retrieveTemplateLists(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.template[] retrieveTemplateLists(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTemplateLists retrieveTemplateLists1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTemplateListsRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTemplateListsRequest();
            inValue.retrieveTemplateLists = retrieveTemplateLists1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTemplateListsResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveTemplateLists(inValue);
            return retVal.retrieveTemplateListsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTimeOffForEmployeesResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveTimeOffForEmployees(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTimeOffForEmployeesRequest request)
        {
            return base.Channel.retrieveTimeOffForEmployees(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.employeeTimeOffs[] retrieveTimeOffForEmployees(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTimeOffForEmployees retrieveTimeOffForEmployees1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTimeOffForEmployeesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTimeOffForEmployeesRequest();
            inValue.retrieveTimeOffForEmployees = retrieveTimeOffForEmployees1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveTimeOffForEmployeesResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveTimeOffForEmployees(inValue);
            return retVal.retrieveTimeOffForEmployeesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveWeeklyScheduleDetail(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailRequest request)
        {
            return base.Channel.retrieveWeeklyScheduleDetail(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailResponse retrieveWeeklyScheduleDetail(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetail retrieveWeeklyScheduleDetail1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailRequest();
            inValue.retrieveWeeklyScheduleDetail = retrieveWeeklyScheduleDetail1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveWeeklyScheduleDetail(inValue);
            return retVal.retrieveWeeklyScheduleDetailResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExtResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveWeeklyScheduleDetailExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExtRequest request)
        {
            return base.Channel.retrieveWeeklyScheduleDetailExt(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExtResponse retrieveWeeklyScheduleDetailExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExt retrieveWeeklyScheduleDetailExt1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExtRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExtRequest();
            inValue.retrieveWeeklyScheduleDetailExt = retrieveWeeklyScheduleDetailExt1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleDetailExtResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveWeeklyScheduleDetailExt(inValue);
            return retVal.retrieveWeeklyScheduleDetailExtResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleListResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.retrieveWeeklyScheduleList(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleListRequest request)
        {
            return base.Channel.retrieveWeeklyScheduleList(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.template[] retrieveWeeklyScheduleList(Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleList retrieveWeeklyScheduleList1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleListRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleListRequest();
            inValue.retrieveWeeklyScheduleList = retrieveWeeklyScheduleList1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.retrieveWeeklyScheduleListResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).retrieveWeeklyScheduleList(inValue);
            return retVal.retrieveWeeklyScheduleListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.revertSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleRequest request)
        {
            return base.Channel.revertSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleResponse revertSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertSchedule revertSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleRequest();
            inValue.revertSchedule = revertSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).revertSchedule(inValue);
            return retVal.revertScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleExtResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.revertScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleExtRequest request)
        {
            return base.Channel.revertScheduleExt(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.schedule[] revertScheduleExt(long[] revertScheduleExt1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleExtRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleExtRequest();
            inValue.revertScheduleExt = revertScheduleExt1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.revertScheduleExtResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).revertScheduleExt(inValue);
            return retVal.revertScheduleExtResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklyScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.saveAsWeeklySchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklyScheduleRequest request)
        {
            return base.Channel.saveAsWeeklySchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklyScheduleResponse saveAsWeeklySchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklySchedule saveAsWeeklySchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklyScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklyScheduleRequest();
            inValue.saveAsWeeklySchedule = saveAsWeeklySchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveAsWeeklyScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).saveAsWeeklySchedule(inValue);
            return retVal.saveAsWeeklyScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferencesResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.savePreferences(Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferencesRequest request)
        {
            return base.Channel.savePreferences(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferencesResponse savePreferences(Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferences savePreferences1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferencesRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferencesRequest();
            inValue.savePreferences = savePreferences1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.savePreferencesResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).savePreferences(inValue);
            return retVal.savePreferencesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.saveSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleRequest request)
        {
            return base.Channel.saveSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.myScheduleMessagesVO[] saveSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSchedule saveSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleRequest();
            inValue.saveSchedule = saveSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).saveSchedule(inValue);
            return retVal.saveScheduleResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleExtResponse Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.saveScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleExtRequest request)
        {
            return base.Channel.saveScheduleExt(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.myScheduleMessagesVO[] saveScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.schedule[] saveScheduleExt1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleExtRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleExtRequest();
            inValue.saveScheduleExt = saveScheduleExt1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleExtResponse retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).saveScheduleExt(inValue);
            return retVal.saveScheduleExtResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplateResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.saveScheduleTemplate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplateRequest request)
        {
            return base.Channel.saveScheduleTemplate(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplateResponse saveScheduleTemplate(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplate saveScheduleTemplate1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplateRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplateRequest();
            inValue.saveScheduleTemplate = saveScheduleTemplate1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveScheduleTemplateResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).saveScheduleTemplate(inValue);
            return retVal.saveScheduleTemplateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.saveSetSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetScheduleRequest request)
        {
            return base.Channel.saveSetSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetScheduleResponse saveSetSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetSchedule saveSetSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetScheduleRequest();
            inValue.saveSetSchedule = saveSetSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.saveSetScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).saveSetSchedule(inValue);
            return retVal.saveSetScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.submitSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleRequest request)
        {
            return base.Channel.submitSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleResponse submitSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitSchedule submitSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleRequest();
            inValue.submitSchedule = submitSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).submitSchedule(inValue);
            return retVal.submitScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleExtResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.submitScheduleExt(Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleExtRequest request)
        {
            return base.Channel.submitScheduleExt(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleExtResponse submitScheduleExt(long[] submitScheduleExt1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleExtRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleExtRequest();
            inValue.submitScheduleExt = submitScheduleExt1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.submitScheduleExtResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).submitScheduleExt(inValue);
            return retVal.submitScheduleExtResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockScheduleResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.unlockSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockScheduleRequest request)
        {
            return base.Channel.unlockSchedule(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockScheduleResponse unlockSchedule(Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockSchedule unlockSchedule1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockScheduleRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockScheduleRequest();
            inValue.unlockSchedule = unlockSchedule1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.unlockScheduleResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).unlockSchedule(inValue);
            return retVal.unlockScheduleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfigurationResponse1 Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint.validateLaborConfiguration(Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfigurationRequest request)
        {
            return base.Channel.validateLaborConfiguration(request);
        }
        
        public Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfigurationResponse validateLaborConfiguration(Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfiguration validateLaborConfiguration1)
        {
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfigurationRequest inValue = new Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfigurationRequest();
            inValue.validateLaborConfiguration = validateLaborConfiguration1;
            Oracle.Simphony.WebServiceClients.MyScheduleEditor.validateLaborConfigurationResponse1 retVal = ((Oracle.Simphony.WebServiceClients.MyScheduleEditor.MyScheduleEditorEndPoint)(this)).validateLaborConfiguration(inValue);
            return retVal.validateLaborConfigurationResponse;
        }
    }
}
