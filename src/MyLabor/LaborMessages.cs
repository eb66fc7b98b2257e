/*
 * Defines the SOAP message shapes for a labor web service client under WCF. Each operation has a
 * request class and a response class marked MessageContract with IsWrapped=false, so each class's
 * single body member is written directly into the SOAP Body with no wrapper element. Most members
 * hold one XmlType-attributed object, and the field name becomes the element name. Seven responses
 * instead carry an array, which is renamed with Name and emitted as repeated unqualified return
 * elements. A suffix 1 on a class or field keeps C# names unique, and the element name on the wire
 * stays unsuffixed.
 */
namespace Oracle.Simphony.WebServiceClients.MyLabor {
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [MessageContract(IsWrapped=false)]
    public partial class assignIDToEmployeeRequest {
        /// <summary>
        /// The field name becomes the body element name, so the object is written as an
        /// assignIDToEmployee element in the shared namespace, directly under the SOAP Body.
        /// Renaming this field changes the element on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public assignIDToEmployee assignIDToEmployee;
    }

    [MessageContract(IsWrapped=false)]
    public partial class assignIDToEmployeeResponse1 {
        /// <summary>
        /// The class carries the suffix 1 because assignIDToEmployeeResponse already names the body
        /// type in this namespace. With IsWrapped=false the class name never appears in the
        /// message; only the field name does.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public assignIDToEmployeeResponse assignIDToEmployeeResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class assignMagCardToAllEmployeeLocationsRequest {
        /// <summary>
        /// Order=0 places this member first in the body. With a single member it changes nothing,
        /// but any member added later needs a higher Order to follow it.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public assignMagCardToAllEmployeeLocations assignMagCardToAllEmployeeLocations;
    }

    [MessageContract(IsWrapped=false)]
    public partial class assignMagCardToAllEmployeeLocationsResponse1 {
        /// <summary>
        /// On receipt, this field is filled from a body element named
        /// assignMagCardToAllEmployeeLocationsResponse in the namespace given here.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public assignMagCardToAllEmployeeLocationsResponse assignMagCardToAllEmployeeLocationsResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class clockInRequest {
        /// <summary>
        /// This Namespace sets the namespace of the clockIn body element, separately from the
        /// XmlType namespace on the clockIn class. Both hold the same value here and must be kept
        /// in step if either changes.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public clockIn clockIn;
    }

    [MessageContract(IsWrapped=false)]
    public partial class clockInResponse {
        /// <summary>
        /// This response carries an array instead of a single object, so Name restores the element
        /// name clockInResponse. The field needs the suffix 1 because C# forbids a member named
        /// after its enclosing class. Each dirtyFlag is written as an unqualified return element,
        /// so two flags become two return children inside one clockInResponse element.
        /// </summary>
        [MessageBodyMember(Name="clockInResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public dirtyFlag[] clockInResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class clockOutRequest {
        /// <summary>
        /// Because IsWrapped is false, WCF adds no operation element around this member, and the
        /// clockOut element itself is the only child of the Body.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public clockOut clockOut;
    }

    [MessageContract(IsWrapped=false)]
    public partial class clockOutResponse1 {
        /// <summary>
        /// Unlike clockInResponse, this response holds a single clockOutResponse object instead of
        /// an array, so neither Name nor XmlArrayItem is needed.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public clockOutResponse clockOutResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getAssemblyRequest {
        /// <summary>
        /// The request class adds nothing beyond this field, so any call data travels inside the
        /// getAssembly object, not as separate body parts.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getAssembly getAssembly;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getAssemblyResponse1 {
        /// <summary>
        /// The suffix keeps this class apart from getAssemblyResponse, since two classes in one
        /// namespace cannot share a name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getAssemblyResponse getAssemblyResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getAssemblyManifestsRequest {
        /// <summary>
        /// getAssemblyManifests is an anonymous XML type, so in the schema it exists only as the
        /// content of this element, not as a separately named type.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getAssemblyManifests getAssemblyManifests;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getAssemblyManifestsResponse {
        /// <summary>
        /// The field is named getAssemblyManifestsResponse1 because its class is
        /// getAssemblyManifestsResponse, and Name maps the element back to the unsuffixed name.
        /// Each assemblyManifest is written under its own return element with no namespace
        /// (Form=Unqualified). IsNullable=false means a null entry is never written with an xsi:nil
        /// marker.
        /// </summary>
        [MessageBodyMember(Name="getAssemblyManifestsResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public assemblyManifest[] getAssemblyManifestsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getBreakConfigRequest {
        /// <summary>
        /// The getBreakConfig object is serialized as the getBreakConfig element, taking its name
        /// from this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getBreakConfig getBreakConfig;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getBreakConfigResponse1 {
        /// <summary>
        /// The body type getBreakConfigResponse is anonymous, while the wrapper class
        /// getBreakConfigResponse1 never appears on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getBreakConfigResponse getBreakConfigResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getBreakRulesRequest {
        /// <summary>
        /// This member follows the same request pattern: one field, Order=0, and the shared labor
        /// namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getBreakRules getBreakRules;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getBreakRulesResponse1 {
        /// <summary>
        /// The field name must stay getBreakRulesResponse for the reply element to bind to it,
        /// because no Name override is given.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getBreakRulesResponse getBreakRulesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getBreakRulesByLocationRequest {
        /// <summary>
        /// getBreakRulesByLocation gets its own request contract separate from getBreakRules, so
        /// the two operations produce differently named body elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getBreakRulesByLocation getBreakRulesByLocation;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getBreakRulesByLocationResponse1 {
        /// <summary>
        /// This field binds to the getBreakRulesByLocationResponse element, and the suffixed
        /// wrapper class avoids a clash with that type's name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getBreakRulesByLocationResponse getBreakRulesByLocationResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getDayPartListRequest {
        /// <summary>
        /// The element name comes from the field name getDayPartList, written in the namespace set
        /// here.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getDayPartList getDayPartList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getDayPartListResponse1 {
        /// <summary>
        /// This single-object response is unwrapped like the others, so the getDayPartListResponse
        /// element is the whole Body content.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getDayPartListResponse getDayPartListResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getDirtyFlagsRequest {
        /// <summary>
        /// The getDirtyFlags request pairs with an array response below, not with a single-object
        /// response.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getDirtyFlags getDirtyFlags;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getDirtyFlagsResponse {
        /// <summary>
        /// The same dirtyFlag array shape is used as in clockInResponse: the element is named
        /// getDirtyFlagsResponse, with each item under an unqualified return element. An empty
        /// array yields the outer element with no return children.
        /// </summary>
        [MessageBodyMember(Name="getDirtyFlagsResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public dirtyFlag[] getDirtyFlagsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getDirtyFlagsForLocRequest {
        /// <summary>
        /// getDirtyFlagsForLoc is a separate anonymous request type, giving it a body element
        /// distinct from getDirtyFlags.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getDirtyFlagsForLoc getDirtyFlagsForLoc;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getDirtyFlagsForLocResponse {
        /// <summary>
        /// Name is required here because the field carries the suffix 1 to avoid matching its class
        /// name. Without Name, the element would be serialized as getDirtyFlagsForLocResponse1.
        /// </summary>
        [MessageBodyMember(Name="getDirtyFlagsForLocResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public dirtyFlag[] getDirtyFlagsForLocResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeByPayrollIdentRequest {
        /// <summary>
        /// The getEmployeeByPayrollIdent object is the only body part, so all of the call's data
        /// sits inside it.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeByPayrollIdent getEmployeeByPayrollIdent;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeByPayrollIdentResponse1 {
        /// <summary>
        /// No Name override is given, so the field name getEmployeeByPayrollIdentResponse is the
        /// element name expected in the reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeByPayrollIdentResponse getEmployeeByPayrollIdentResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeClockInStatusRequest {
        /// <summary>
        /// This request pairs with an array of clockInStatus items in its response.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeClockInStatus getEmployeeClockInStatus;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeClockInStatusResponse {
        /// <summary>
        /// The clockInStatus items use a named XML type, unlike the anonymous body types, but each
        /// is still written under a return element with no namespace. With three statuses, the
        /// getEmployeeClockInStatusResponse element holds three return children.
        /// </summary>
        [MessageBodyMember(Name="getEmployeeClockInStatusResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public clockInStatus[] getEmployeeClockInStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeClockStatusesRequest {
        /// <summary>
        /// getEmployeeClockStatuses, in the plural, is a different operation from
        /// getEmployeeClockInStatus, and its response is a single object instead of an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeClockStatuses getEmployeeClockStatuses;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeClockStatusesResponse1 {
        /// <summary>
        /// This field binds to the getEmployeeClockStatusesResponse element, and the class suffix
        /// keeps the C# type names unique.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeClockStatusesResponse getEmployeeClockStatusesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeLaborDetailsRequest {
        /// <summary>
        /// The request body element is getEmployeeLaborDetails, in the shared namespace at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeLaborDetails getEmployeeLaborDetails;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeLaborDetailsResponse1 {
        /// <summary>
        /// The field name sets the reply element getEmployeeLaborDetailsResponse, so renaming the
        /// field would stop the reply from binding.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeLaborDetailsResponse getEmployeeLaborDetailsResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeLaborSummaryRequest {
        /// <summary>
        /// This follows the same unwrapped request shape as getEmployeeLaborDetails, but uses a
        /// different element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeLaborSummary getEmployeeLaborSummary;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeeLaborSummaryResponse1 {
        /// <summary>
        /// The getEmployeeLaborSummaryResponse object arrives as the only child of the Body.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeeLaborSummaryResponse getEmployeeLaborSummaryResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeesByNameRequest {
        /// <summary>
        /// getEmployeesByName pairs with an array of employee items in its response.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getEmployeesByName getEmployeesByName;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getEmployeesByNameResponse {
        /// <summary>
        /// The element is renamed back to getEmployeesByNameResponse. Each employee is written
        /// under an unqualified return element, and a null entry is not marked with xsi:nil.
        /// </summary>
        [MessageBodyMember(Name="getEmployeesByNameResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public employee[] getEmployeesByNameResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getJobCategoriesRequest {
        /// <summary>
        /// getJobCategories is an anonymous XML type, used only as the content of this body
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getJobCategories getJobCategories;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getJobCategoriesResponse1 {
        /// <summary>
        /// The suffix 1 on the class is needed because getJobCategoriesResponse already names the
        /// body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getJobCategoriesResponse getJobCategoriesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getJobCodeLaborRequest {
        /// <summary>
        /// The element name comes from the field, getJobCodeLabor, in the labor namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getJobCodeLabor getJobCodeLabor;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getJobCodeLaborResponse1 {
        /// <summary>
        /// This single-object response needs no Name because the field already carries the
        /// unsuffixed element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getJobCodeLaborResponse getJobCodeLaborResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getJobCodesRequest {
        /// <summary>
        /// getJobCodes sends its whole request as the getJobCodes element and nothing else.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getJobCodes getJobCodes;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getJobCodesResponse1 {
        /// <summary>
        /// The field binds to the getJobCodesResponse element at Order 0, the only position in the
        /// body.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getJobCodesResponse getJobCodesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLaborCategoriesRequest {
        /// <summary>
        /// The getLaborCategories request body uses the shared namespace, which must match the
        /// XmlType namespace on its class.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLaborCategories getLaborCategories;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLaborCategoriesResponse1 {
        /// <summary>
        /// The getLaborCategoriesResponse element fills this field when the reply is read.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLaborCategoriesResponse getLaborCategoriesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLaborPayRulesRequest {
        /// <summary>
        /// getLaborPayRules follows the same single-member request contract, so the body holds only
        /// this element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLaborPayRules getLaborPayRules;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLaborPayRulesResponse1 {
        /// <summary>
        /// The wrapper's suffix avoids a clash with the getLaborPayRulesResponse type, and the
        /// field keeps the unsuffixed element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLaborPayRulesResponse getLaborPayRulesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLaborTotalsRequest {
        /// <summary>
        /// The getLaborTotals object is written directly under the Body because IsWrapped is false.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLaborTotals getLaborTotals;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLaborTotalsResponse1 {
        /// <summary>
        /// This single-object response is bound through the element name getLaborTotalsResponse,
        /// taken from the field.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLaborTotalsResponse getLaborTotalsResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLocationConfigurationRequest {
        /// <summary>
        /// getLocationConfiguration is an anonymous XML type, used only as the content of this
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLocationConfiguration getLocationConfiguration;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLocationConfigurationResponse1 {
        /// <summary>
        /// The field name must match the reply element getLocationConfigurationResponse, because no
        /// Name override is set.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLocationConfigurationResponse getLocationConfigurationResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLocationDetailsRequest {
        /// <summary>
        /// The request body element is getLocationDetails, placed first through Order=0.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLocationDetails getLocationDetails;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLocationDetailsResponse1 {
        /// <summary>
        /// The class suffix exists only for C# naming, since the unwrapped message never shows the
        /// class name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLocationDetailsResponse getLocationDetailsResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLocationListRequest {
        /// <summary>
        /// getLocationList pairs with an array of location items in its response.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getLocationList getLocationList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getLocationListResponse {
        /// <summary>
        /// Name maps the suffixed field back to the getLocationListResponse element. Each location
        /// is written under an unqualified return element, so two locations produce two return
        /// children.
        /// </summary>
        [MessageBodyMember(Name="getLocationListResponse", Namespace="http://net.mymicros/mylabor", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public location[] getLocationListResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getOfflineProcessingStatusRequest {
        /// <summary>
        /// getOfflineProcessingStatus travels as the single body element named after this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getOfflineProcessingStatus getOfflineProcessingStatus;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getOfflineProcessingStatusResponse1 {
        /// <summary>
        /// The reply element getOfflineProcessingStatusResponse binds here, and the suffixed
        /// wrapper avoids a duplicate type name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getOfflineProcessingStatusResponse getOfflineProcessingStatusResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getPrivilegesRequest {
        /// <summary>
        /// The getPrivileges request follows the shared pattern of one field, Order=0, and the
        /// labor namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getPrivileges getPrivileges;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getPrivilegesResponse1 {
        /// <summary>
        /// This field receives the getPrivilegesResponse element, as its name sets, with no Name
        /// override.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getPrivilegesResponse getPrivilegesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getUpdatedEmployeesRequest {
        /// <summary>
        /// The getUpdatedEmployees object is written as the only child of the SOAP Body.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getUpdatedEmployees getUpdatedEmployees;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getUpdatedEmployeesResponse1 {
        /// <summary>
        /// This response holds one getUpdatedEmployeesResponse object, not an employee array like
        /// getEmployeesByName.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public getUpdatedEmployeesResponse getUpdatedEmployeesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class pingRequest {
        /// <summary>
        /// The ping request is unwrapped like the others, so its body is just the ping element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public ping ping;
    }

    [MessageContract(IsWrapped=false)]
    public partial class pingResponse1 {
        /// <summary>
        /// The pingResponse element binds to this field, and the class takes the suffix 1 to avoid
        /// clashing with the pingResponse type.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public pingResponse pingResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class processOfflinePunchesRequest {
        /// <summary>
        /// processOfflinePunches is an anonymous XML type, appearing only as the content of this
        /// body element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public processOfflinePunches processOfflinePunches;
    }

    [MessageContract(IsWrapped=false)]
    public partial class processOfflinePunchesResponse1 {
        /// <summary>
        /// The field name sets the reply element processOfflinePunchesResponse in the shared
        /// namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public processOfflinePunchesResponse processOfflinePunchesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class setAssemblyRequest {
        /// <summary>
        /// The setAssembly object carries all of its request data, because the contract declares no
        /// other body part.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public setAssembly setAssembly;
    }

    [MessageContract(IsWrapped=false)]
    public partial class setAssemblyResponse1 {
        /// <summary>
        /// The suffixed wrapper keeps the C# names apart, while the wire element stays
        /// setAssemblyResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public setAssemblyResponse setAssemblyResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class setTimeclockVersionRequest {
        /// <summary>
        /// The request element is setTimeclockVersion, named by this field and written first
        /// through Order=0.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public setTimeclockVersion setTimeclockVersion;
    }

    [MessageContract(IsWrapped=false)]
    public partial class setTimeclockVersionResponse1 {
        /// <summary>
        /// This field binds the setTimeclockVersionResponse element and needs no Name because the
        /// field is unsuffixed.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public setTimeclockVersionResponse setTimeclockVersionResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class submitOfflinePunchesRequest {
        /// <summary>
        /// submitOfflinePunches is a separate request contract from processOfflinePunches, giving
        /// its own body element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public submitOfflinePunches submitOfflinePunches;
    }

    [MessageContract(IsWrapped=false)]
    public partial class submitOfflinePunchesResponse1 {
        /// <summary>
        /// The reply element submitOfflinePunchesResponse binds here, and the class suffix avoids a
        /// duplicate type name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public submitOfflinePunchesResponse submitOfflinePunchesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class terminateEmployeeRequest {
        /// <summary>
        /// The terminateEmployee object is the only body part, written in the labor namespace
        /// directly under the Body.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public terminateEmployee terminateEmployee;
    }

    [MessageContract(IsWrapped=false)]
    public partial class terminateEmployeeResponse1 {
        /// <summary>
        /// Like the other single-object responses, the element name comes from the field
        /// terminateEmployeeResponse, and the suffixed class name never reaches the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/mylabor", Order=0)]
        public terminateEmployeeResponse terminateEmployeeResponse;
    }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class assignIDToEmployee { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class assignIDToEmployeeResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class assignMagCardToAllEmployeeLocations { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class assignMagCardToAllEmployeeLocationsResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class clockIn { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class clockOut { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class clockOutResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getAssembly { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getAssemblyManifests { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getAssemblyResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getBreakConfig { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getBreakConfigResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getBreakRules { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getBreakRulesByLocation { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getBreakRulesByLocationResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getBreakRulesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getDayPartList { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getDayPartListResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getDirtyFlags { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getDirtyFlagsForLoc { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeByPayrollIdent { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeByPayrollIdentResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeClockInStatus { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeClockStatuses { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeClockStatusesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeLaborDetails { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeLaborDetailsResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeLaborSummary { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeeLaborSummaryResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getEmployeesByName { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getJobCategories { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getJobCategoriesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getJobCodeLabor { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getJobCodeLaborResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getJobCodes { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getJobCodesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLaborCategories { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLaborCategoriesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLaborPayRules { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLaborPayRulesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLaborTotals { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLaborTotalsResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLocationConfiguration { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLocationConfigurationResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLocationDetails { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLocationDetailsResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getLocationList { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getOfflineProcessingStatus { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getOfflineProcessingStatusResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getPrivileges { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getPrivilegesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getUpdatedEmployees { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class getUpdatedEmployeesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class ping { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class pingResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class processOfflinePunches { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class processOfflinePunchesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class setAssembly { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class setAssemblyResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class setTimeclockVersion { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class setTimeclockVersionResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class submitOfflinePunches { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class submitOfflinePunchesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class terminateEmployee { }

    [XmlType(AnonymousType=true, Namespace="http://net.mymicros/mylabor")]
    public partial class terminateEmployeeResponse { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class assemblyManifest { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class clockInStatus { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class dirtyFlag { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class employee { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class location { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class DataCenterException { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class InvalidRequestException { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class AuthFailureException { }

    [XmlType(Namespace="http://net.mymicros/mylabor")]
    public partial class AuthRequiredException { }
}
