namespace Oracle.Simphony.WebServiceClients.MyLabor
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LaborClient : System.ServiceModel.ClientBase<Labor>, Labor
    {
        public LaborClient()
        {
        }

#if NETFRAMEWORK
        public LaborClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public LaborClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public LaborClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public LaborClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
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
        assignIDToEmployeeResponse1 Labor.assignIDToEmployee(assignIDToEmployeeRequest request)
        {
            return base.Channel.assignIDToEmployee(request);
        }

        public assignIDToEmployeeResponse assignIDToEmployee(assignIDToEmployee assignIDToEmployee1)
        {
            var inValue = new assignIDToEmployeeRequest();
            inValue.assignIDToEmployee = assignIDToEmployee1;
            return ((Labor)(this)).assignIDToEmployee(inValue).assignIDToEmployeeResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        assignMagCardToAllEmployeeLocationsResponse1 Labor.assignMagCardToAllEmployeeLocations(assignMagCardToAllEmployeeLocationsRequest request)
        {
            return base.Channel.assignMagCardToAllEmployeeLocations(request);
        }

        public assignMagCardToAllEmployeeLocationsResponse assignMagCardToAllEmployeeLocations(assignMagCardToAllEmployeeLocations assignMagCardToAllEmployeeLocations1)
        {
            var inValue = new assignMagCardToAllEmployeeLocationsRequest();
            inValue.assignMagCardToAllEmployeeLocations = assignMagCardToAllEmployeeLocations1;
            return ((Labor)(this)).assignMagCardToAllEmployeeLocations(inValue).assignMagCardToAllEmployeeLocationsResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        clockInResponse Labor.clockIn(clockInRequest request)
        {
            return base.Channel.clockIn(request);
        }

        public dirtyFlag[] clockIn(clockIn clockIn1)
        {
            var inValue = new clockInRequest();
            inValue.clockIn = clockIn1;
            return ((Labor)(this)).clockIn(inValue).clockInResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        clockOutResponse1 Labor.clockOut(clockOutRequest request)
        {
            return base.Channel.clockOut(request);
        }

        public clockOutResponse clockOut(clockOut clockOut1)
        {
            var inValue = new clockOutRequest();
            inValue.clockOut = clockOut1;
            return ((Labor)(this)).clockOut(inValue).clockOutResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAssemblyResponse1 Labor.getAssembly(getAssemblyRequest request)
        {
            return base.Channel.getAssembly(request);
        }

        public getAssemblyResponse getAssembly(getAssembly getAssembly1)
        {
            var inValue = new getAssemblyRequest();
            inValue.getAssembly = getAssembly1;
            return ((Labor)(this)).getAssembly(inValue).getAssemblyResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAssemblyManifestsResponse Labor.getAssemblyManifests(getAssemblyManifestsRequest request)
        {
            return base.Channel.getAssemblyManifests(request);
        }

        public assemblyManifest[] getAssemblyManifests(getAssemblyManifests getAssemblyManifests1)
        {
            var inValue = new getAssemblyManifestsRequest();
            inValue.getAssemblyManifests = getAssemblyManifests1;
            return ((Labor)(this)).getAssemblyManifests(inValue).getAssemblyManifestsResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBreakConfigResponse1 Labor.getBreakConfig(getBreakConfigRequest request)
        {
            return base.Channel.getBreakConfig(request);
        }

        public getBreakConfigResponse getBreakConfig(getBreakConfig getBreakConfig1)
        {
            var inValue = new getBreakConfigRequest();
            inValue.getBreakConfig = getBreakConfig1;
            return ((Labor)(this)).getBreakConfig(inValue).getBreakConfigResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBreakRulesResponse1 Labor.getBreakRules(getBreakRulesRequest request)
        {
            return base.Channel.getBreakRules(request);
        }

        public getBreakRulesResponse getBreakRules(getBreakRules getBreakRules1)
        {
            var inValue = new getBreakRulesRequest();
            inValue.getBreakRules = getBreakRules1;
            return ((Labor)(this)).getBreakRules(inValue).getBreakRulesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBreakRulesByLocationResponse1 Labor.getBreakRulesByLocation(getBreakRulesByLocationRequest request)
        {
            return base.Channel.getBreakRulesByLocation(request);
        }

        public getBreakRulesByLocationResponse getBreakRulesByLocation(getBreakRulesByLocation getBreakRulesByLocation1)
        {
            var inValue = new getBreakRulesByLocationRequest();
            inValue.getBreakRulesByLocation = getBreakRulesByLocation1;
            return ((Labor)(this)).getBreakRulesByLocation(inValue).getBreakRulesByLocationResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDayPartListResponse1 Labor.getDayPartList(getDayPartListRequest request)
        {
            return base.Channel.getDayPartList(request);
        }

        public getDayPartListResponse getDayPartList(getDayPartList getDayPartList1)
        {
            var inValue = new getDayPartListRequest();
            inValue.getDayPartList = getDayPartList1;
            return ((Labor)(this)).getDayPartList(inValue).getDayPartListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDirtyFlagsResponse Labor.getDirtyFlags(getDirtyFlagsRequest request)
        {
            return base.Channel.getDirtyFlags(request);
        }

        public dirtyFlag[] getDirtyFlags(getDirtyFlags getDirtyFlags1)
        {
            var inValue = new getDirtyFlagsRequest();
            inValue.getDirtyFlags = getDirtyFlags1;
            return ((Labor)(this)).getDirtyFlags(inValue).getDirtyFlagsResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDirtyFlagsForLocResponse Labor.getDirtyFlagsForLoc(getDirtyFlagsForLocRequest request)
        {
            return base.Channel.getDirtyFlagsForLoc(request);
        }

        public dirtyFlag[] getDirtyFlagsForLoc(getDirtyFlagsForLoc getDirtyFlagsForLoc1)
        {
            var inValue = new getDirtyFlagsForLocRequest();
            inValue.getDirtyFlagsForLoc = getDirtyFlagsForLoc1;
            return ((Labor)(this)).getDirtyFlagsForLoc(inValue).getDirtyFlagsForLocResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeByPayrollIdentResponse1 Labor.getEmployeeByPayrollIdent(getEmployeeByPayrollIdentRequest request)
        {
            return base.Channel.getEmployeeByPayrollIdent(request);
        }

        public getEmployeeByPayrollIdentResponse getEmployeeByPayrollIdent(getEmployeeByPayrollIdent getEmployeeByPayrollIdent1)
        {
            var inValue = new getEmployeeByPayrollIdentRequest();
            inValue.getEmployeeByPayrollIdent = getEmployeeByPayrollIdent1;
            return ((Labor)(this)).getEmployeeByPayrollIdent(inValue).getEmployeeByPayrollIdentResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeClockInStatusResponse Labor.getEmployeeClockInStatus(getEmployeeClockInStatusRequest request)
        {
            return base.Channel.getEmployeeClockInStatus(request);
        }

        public clockInStatus[] getEmployeeClockInStatus(getEmployeeClockInStatus getEmployeeClockInStatus1)
        {
            var inValue = new getEmployeeClockInStatusRequest();
            inValue.getEmployeeClockInStatus = getEmployeeClockInStatus1;
            return ((Labor)(this)).getEmployeeClockInStatus(inValue).getEmployeeClockInStatusResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeClockStatusesResponse1 Labor.getEmployeeClockStatuses(getEmployeeClockStatusesRequest request)
        {
            return base.Channel.getEmployeeClockStatuses(request);
        }

        public getEmployeeClockStatusesResponse getEmployeeClockStatuses(getEmployeeClockStatuses getEmployeeClockStatuses1)
        {
            var inValue = new getEmployeeClockStatusesRequest();
            inValue.getEmployeeClockStatuses = getEmployeeClockStatuses1;
            return ((Labor)(this)).getEmployeeClockStatuses(inValue).getEmployeeClockStatusesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeLaborDetailsResponse1 Labor.getEmployeeLaborDetails(getEmployeeLaborDetailsRequest request)
        {
            return base.Channel.getEmployeeLaborDetails(request);
        }

        public getEmployeeLaborDetailsResponse getEmployeeLaborDetails(getEmployeeLaborDetails getEmployeeLaborDetails1)
        {
            var inValue = new getEmployeeLaborDetailsRequest();
            inValue.getEmployeeLaborDetails = getEmployeeLaborDetails1;
            return ((Labor)(this)).getEmployeeLaborDetails(inValue).getEmployeeLaborDetailsResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeLaborSummaryResponse1 Labor.getEmployeeLaborSummary(getEmployeeLaborSummaryRequest request)
        {
            return base.Channel.getEmployeeLaborSummary(request);
        }

        public getEmployeeLaborSummaryResponse getEmployeeLaborSummary(getEmployeeLaborSummary getEmployeeLaborSummary1)
        {
            var inValue = new getEmployeeLaborSummaryRequest();
            inValue.getEmployeeLaborSummary = getEmployeeLaborSummary1;
            return ((Labor)(this)).getEmployeeLaborSummary(inValue).getEmployeeLaborSummaryResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeesByNameResponse Labor.getEmployeesByName(getEmployeesByNameRequest request)
        {
            return base.Channel.getEmployeesByName(request);
        }

        public employee[] getEmployeesByName(getEmployeesByName getEmployeesByName1)
        {
            var inValue = new getEmployeesByNameRequest();
            inValue.getEmployeesByName = getEmployeesByName1;
            return ((Labor)(this)).getEmployeesByName(inValue).getEmployeesByNameResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobCategoriesResponse1 Labor.getJobCategories(getJobCategoriesRequest request)
        {
            return base.Channel.getJobCategories(request);
        }

        public getJobCategoriesResponse getJobCategories(getJobCategories getJobCategories1)
        {
            var inValue = new getJobCategoriesRequest();
            inValue.getJobCategories = getJobCategories1;
            return ((Labor)(this)).getJobCategories(inValue).getJobCategoriesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobCodeLaborResponse1 Labor.getJobCodeLabor(getJobCodeLaborRequest request)
        {
            return base.Channel.getJobCodeLabor(request);
        }

        public getJobCodeLaborResponse getJobCodeLabor(getJobCodeLabor getJobCodeLabor1)
        {
            var inValue = new getJobCodeLaborRequest();
            inValue.getJobCodeLabor = getJobCodeLabor1;
            return ((Labor)(this)).getJobCodeLabor(inValue).getJobCodeLaborResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getJobCodesResponse1 Labor.getJobCodes(getJobCodesRequest request)
        {
            return base.Channel.getJobCodes(request);
        }

        public getJobCodesResponse getJobCodes(getJobCodes getJobCodes1)
        {
            var inValue = new getJobCodesRequest();
            inValue.getJobCodes = getJobCodes1;
            return ((Labor)(this)).getJobCodes(inValue).getJobCodesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLaborCategoriesResponse1 Labor.getLaborCategories(getLaborCategoriesRequest request)
        {
            return base.Channel.getLaborCategories(request);
        }

        public getLaborCategoriesResponse getLaborCategories(getLaborCategories getLaborCategories1)
        {
            var inValue = new getLaborCategoriesRequest();
            inValue.getLaborCategories = getLaborCategories1;
            return ((Labor)(this)).getLaborCategories(inValue).getLaborCategoriesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLaborPayRulesResponse1 Labor.getLaborPayRules(getLaborPayRulesRequest request)
        {
            return base.Channel.getLaborPayRules(request);
        }

        public getLaborPayRulesResponse getLaborPayRules(getLaborPayRules getLaborPayRules1)
        {
            var inValue = new getLaborPayRulesRequest();
            inValue.getLaborPayRules = getLaborPayRules1;
            return ((Labor)(this)).getLaborPayRules(inValue).getLaborPayRulesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLaborTotalsResponse1 Labor.getLaborTotals(getLaborTotalsRequest request)
        {
            return base.Channel.getLaborTotals(request);
        }

        public getLaborTotalsResponse getLaborTotals(getLaborTotals getLaborTotals1)
        {
            var inValue = new getLaborTotalsRequest();
            inValue.getLaborTotals = getLaborTotals1;
            return ((Labor)(this)).getLaborTotals(inValue).getLaborTotalsResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLocationConfigurationResponse1 Labor.getLocationConfiguration(getLocationConfigurationRequest request)
        {
            return base.Channel.getLocationConfiguration(request);
        }

        public getLocationConfigurationResponse getLocationConfiguration(getLocationConfiguration getLocationConfiguration1)
        {
            var inValue = new getLocationConfigurationRequest();
            inValue.getLocationConfiguration = getLocationConfiguration1;
            return ((Labor)(this)).getLocationConfiguration(inValue).getLocationConfigurationResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLocationDetailsResponse1 Labor.getLocationDetails(getLocationDetailsRequest request)
        {
            return base.Channel.getLocationDetails(request);
        }

        public getLocationDetailsResponse getLocationDetails(getLocationDetails getLocationDetails1)
        {
            var inValue = new getLocationDetailsRequest();
            inValue.getLocationDetails = getLocationDetails1;
            return ((Labor)(this)).getLocationDetails(inValue).getLocationDetailsResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLocationListResponse Labor.getLocationList(getLocationListRequest request)
        {
            return base.Channel.getLocationList(request);
        }

        public location[] getLocationList(getLocationList getLocationList1)
        {
            var inValue = new getLocationListRequest();
            inValue.getLocationList = getLocationList1;
            return ((Labor)(this)).getLocationList(inValue).getLocationListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOfflineProcessingStatusResponse1 Labor.getOfflineProcessingStatus(getOfflineProcessingStatusRequest request)
        {
            return base.Channel.getOfflineProcessingStatus(request);
        }

        public getOfflineProcessingStatusResponse getOfflineProcessingStatus(getOfflineProcessingStatus getOfflineProcessingStatus1)
        {
            var inValue = new getOfflineProcessingStatusRequest();
            inValue.getOfflineProcessingStatus = getOfflineProcessingStatus1;
            return ((Labor)(this)).getOfflineProcessingStatus(inValue).getOfflineProcessingStatusResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPrivilegesResponse1 Labor.getPrivileges(getPrivilegesRequest request)
        {
            return base.Channel.getPrivileges(request);
        }

        public getPrivilegesResponse getPrivileges(getPrivileges getPrivileges1)
        {
            var inValue = new getPrivilegesRequest();
            inValue.getPrivileges = getPrivileges1;
            return ((Labor)(this)).getPrivileges(inValue).getPrivilegesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUpdatedEmployeesResponse1 Labor.getUpdatedEmployees(getUpdatedEmployeesRequest request)
        {
            return base.Channel.getUpdatedEmployees(request);
        }

        public getUpdatedEmployeesResponse getUpdatedEmployees(getUpdatedEmployees getUpdatedEmployees1)
        {
            var inValue = new getUpdatedEmployeesRequest();
            inValue.getUpdatedEmployees = getUpdatedEmployees1;
            return ((Labor)(this)).getUpdatedEmployees(inValue).getUpdatedEmployeesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pingResponse1 Labor.ping(pingRequest request)
        {
            return base.Channel.ping(request);
        }

        public pingResponse ping(ping ping1)
        {
            var inValue = new pingRequest();
            inValue.ping = ping1;
            return ((Labor)(this)).ping(inValue).pingResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processOfflinePunchesResponse1 Labor.processOfflinePunches(processOfflinePunchesRequest request)
        {
            return base.Channel.processOfflinePunches(request);
        }

        public processOfflinePunchesResponse processOfflinePunches(processOfflinePunches processOfflinePunches1)
        {
            var inValue = new processOfflinePunchesRequest();
            inValue.processOfflinePunches = processOfflinePunches1;
            return ((Labor)(this)).processOfflinePunches(inValue).processOfflinePunchesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAssemblyResponse1 Labor.setAssembly(setAssemblyRequest request)
        {
            return base.Channel.setAssembly(request);
        }

        public setAssemblyResponse setAssembly(setAssembly setAssembly1)
        {
            var inValue = new setAssemblyRequest();
            inValue.setAssembly = setAssembly1;
            return ((Labor)(this)).setAssembly(inValue).setAssemblyResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTimeclockVersionResponse1 Labor.setTimeclockVersion(setTimeclockVersionRequest request)
        {
            return base.Channel.setTimeclockVersion(request);
        }

        public setTimeclockVersionResponse setTimeclockVersion(setTimeclockVersion setTimeclockVersion1)
        {
            var inValue = new setTimeclockVersionRequest();
            inValue.setTimeclockVersion = setTimeclockVersion1;
            return ((Labor)(this)).setTimeclockVersion(inValue).setTimeclockVersionResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        submitOfflinePunchesResponse1 Labor.submitOfflinePunches(submitOfflinePunchesRequest request)
        {
            return base.Channel.submitOfflinePunches(request);
        }

        public submitOfflinePunchesResponse submitOfflinePunches(submitOfflinePunches submitOfflinePunches1)
        {
            var inValue = new submitOfflinePunchesRequest();
            inValue.submitOfflinePunches = submitOfflinePunches1;
            return ((Labor)(this)).submitOfflinePunches(inValue).submitOfflinePunchesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        terminateEmployeeResponse1 Labor.terminateEmployee(terminateEmployeeRequest request)
        {
            return base.Channel.terminateEmployee(request);
        }

        public terminateEmployeeResponse terminateEmployee(terminateEmployee terminateEmployee1)
        {
            var inValue = new terminateEmployeeRequest();
            inValue.terminateEmployee = terminateEmployee1;
            return ((Labor)(this)).terminateEmployee(inValue).terminateEmployeeResponse;
        }
    }
}
