/*
 * Defines the SOAP message contracts a WCF client uses to call a scheduling web service, along
 * with the XML types carried inside them. A call sends a request contract and gets back the
 * matching response contract. Every contract is unwrapped and holds a single body member, so that
 * member's element sits directly in the SOAP body under the service namespace. The element is
 * named after the field unless Name overrides it. Each member is either one object of an
 * operation-named type declared as an anonymous XML type, or an array whose entries are written as
 * repeated arg0 elements in requests and return elements in responses. A suffix of 1 on a class or
 * field keeps the C# names distinct while the element names on the wire stay plain.
 */
namespace Oracle.Simphony.WebServiceClients.MyScheduleEditor {
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [MessageContract(IsWrapped=false)]
    public partial class RecallScheduleExtRequest {
        /// <summary>
        /// The ids travel as an array: the body element RecallScheduleExt holds one arg0 element
        /// per entry. For example, { 5, 7 } becomes RecallScheduleExt containing arg0 with 5, then
        /// arg0 with 7. Because the items are unqualified, arg0 is in no namespace, while the
        /// enclosing element is in the service namespace. IsNullable=false means no xsi:nil marker
        /// is written for an entry. An empty array gives an element with no arg0 children. Renaming
        /// the field renames the body element.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("arg0", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public long[] RecallScheduleExt;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RecallScheduleExtResponse1 {
        /// <summary>
        /// The contract class carries the 1 suffix because the plain name RecallScheduleExtResponse
        /// already belongs to the body type declared further down. The field keeps that plain name,
        /// and that name is the element read from the reply. The result arrives as one object, not
        /// as an array like the revertScheduleExt reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public RecallScheduleExtResponse RecallScheduleExtResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class applySetScheduleRequest {
        /// <summary>
        /// No Name is given, so the body element is applySetSchedule, taken from the field name.
        /// Renaming this field would change what the service receives.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public applySetSchedule applySetSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class applySetScheduleResponse1 {
        /// <summary>
        /// The reply element applySetScheduleResponse is read into this field. Its type is an
        /// anonymous XML type, so it has no separate named schema type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public applySetScheduleResponse applySetScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class applyTemplateRequest {
        /// <summary>
        /// The body element applyTemplate comes straight from the field name. With IsWrapped=false,
        /// no element named after applyTemplateRequest surrounds it.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public applyTemplate applyTemplate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class applyTemplateResponse1 {
        /// <summary>
        /// The suffix on the class frees the name applyTemplateResponse for both the body type and
        /// this field, whose name sets the element expected in the reply.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public applyTemplateResponse applyTemplateResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class calculateRateRequest {
        /// <summary>
        /// The request body is a single calculateRate element in the service namespace. Order=0
        /// only matters if a second body member is ever added.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public calculateRate calculateRate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class calculateRateResponse1 {
        /// <summary>
        /// The reply is deserialized from the calculateRateResponse element. Its name must match
        /// the field name, because no Name override is set here.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public calculateRateResponse calculateRateResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class clearCurrentWeeklyScheduleRequest {
        /// <summary>
        /// The body element is clearCurrentWeeklySchedule. This contract and its reply differ only
        /// in the element name and type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public clearCurrentWeeklySchedule clearCurrentWeeklySchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class clearCurrentWeeklyScheduleResponse1 {
        /// <summary>
        /// The reply element clearCurrentWeeklyScheduleResponse maps onto this field. The class
        /// name ends in 1 so it does not clash with the body type of the same base name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public clearCurrentWeeklyScheduleResponse clearCurrentWeeklyScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class deleteScheduleTemplateRequest {
        /// <summary>
        /// The templates to delete are sent as the deleteScheduleTemplate element, with one
        /// unqualified arg0 child per template. For instance, two templates give two arg0 elements,
        /// each serialized from the template type. These are the same template type returned by
        /// retrieveTemplateLists and retrieveWeeklyScheduleList, so items from those replies can be
        /// placed here directly. No xsi:nil is written for an entry.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("arg0", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public template[] deleteScheduleTemplate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class deleteScheduleTemplateResponse1 {
        /// <summary>
        /// This reply carries a single deleteScheduleTemplateResponse object, even though the
        /// request carried an array of templates.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public deleteScheduleTemplateResponse deleteScheduleTemplateResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class emailAllApprovedSchedulesRequest {
        /// <summary>
        /// The field name emailAllApprovedSchedules sets the body element name. The type is
        /// anonymous and lives in the service namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public emailAllApprovedSchedules emailAllApprovedSchedules;
    }

    [MessageContract(IsWrapped=false)]
    public partial class emailAllApprovedSchedulesResponse1 {
        /// <summary>
        /// The reply element emailAllApprovedSchedulesResponse is matched by the field name. The
        /// class suffix avoids a clash with the body type's name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public emailAllApprovedSchedulesResponse emailAllApprovedSchedulesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getPreferencesRequest {
        /// <summary>
        /// The body element getPreferences is placed directly in the SOAP body, because the
        /// contract is unwrapped.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public getPreferences getPreferences;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getPreferencesResponse1 {
        /// <summary>
        /// The getPreferencesResponse element from the reply is deserialized into this field. The
        /// field name and the element name must stay identical.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public getPreferencesResponse getPreferencesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getSchedulableEmployeesRequest {
        /// <summary>
        /// The request element getSchedulableEmployees holds one anonymous-type object. Keep the
        /// retrieveSchedulableEmployees pair further down apart from this one, because their
        /// element names differ.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public getSchedulableEmployees getSchedulableEmployees;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getSchedulableEmployeesResponse1 {
        /// <summary>
        /// The reply element getSchedulableEmployeesResponse is bound by the field name. The
        /// contract class takes the 1 suffix so that this plain name stays free.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public getSchedulableEmployeesResponse getSchedulableEmployeesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getScheduleOverviewRequest {
        /// <summary>
        /// The body element getScheduleOverview comes from the field name, since no Name override
        /// is set.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public getScheduleOverview getScheduleOverview;
    }

    [MessageContract(IsWrapped=false)]
    public partial class getScheduleOverviewResponse1 {
        /// <summary>
        /// The reply is read from getScheduleOverviewResponse. The class suffix keeps it distinct
        /// from the body type with the same base name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public getScheduleOverviewResponse getScheduleOverviewResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class keepPortalSessionAliveRequest {
        /// <summary>
        /// The body element keepPortalSessionAlive holds one object of the anonymous type declared
        /// below.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public keepPortalSessionAlive keepPortalSessionAlive;
    }

    [MessageContract(IsWrapped=false)]
    public partial class keepPortalSessionAliveResponse1 {
        /// <summary>
        /// The reply element keepPortalSessionAliveResponse maps to this field by its name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public keepPortalSessionAliveResponse keepPortalSessionAliveResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class lockScheduleRequest {
        /// <summary>
        /// The body element lockSchedule is in the service namespace. Renaming the field would
        /// change the element name the service expects.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public lockSchedule lockSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class lockScheduleResponse1 {
        /// <summary>
        /// The lockScheduleResponse reply element binds here. The class is suffixed so the body
        /// type can keep the plain name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public lockScheduleResponse lockScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class pingRequest {
        /// <summary>
        /// The body element ping comes from the field name, and its type is the anonymous ping type
        /// declared below.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public ping ping;
    }

    [MessageContract(IsWrapped=false)]
    public partial class pingResponse1 {
        /// <summary>
        /// The reply element pingResponse fills this field. pingResponse1 is used as the contract
        /// name because pingResponse names the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public pingResponse pingResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class populatePremiumPayRequest {
        /// <summary>
        /// The body element populatePremiumPay carries a single object, while the reply returns an
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public populatePremiumPay populatePremiumPay;
    }

    [MessageContract(IsWrapped=false)]
    public partial class populatePremiumPayResponse {
        /// <summary>
        /// Name fixes the wire element as populatePremiumPayResponse. The field needs the 1 suffix
        /// because C# forbids a member named like its enclosing class. The element holds one
        /// unqualified return child per employeePremiumPay entry, so three returns deserialize into
        /// an array of length three. IsNullable=false means an entry is not expected as an xsi:nil
        /// element.
        /// </summary>
        [MessageBodyMember(Name="populatePremiumPayResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public employeePremiumPay[] populatePremiumPayResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class recallScheduleRequest {
        /// <summary>
        /// The body element recallSchedule comes from the field name. It is a separate operation
        /// from RecallScheduleExt, whose request is an array of ids.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public recallSchedule recallSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class recallScheduleResponse1 {
        /// <summary>
        /// The reply element recallScheduleResponse is matched by the field name. The class suffix
        /// avoids clashing with the body type's name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public recallScheduleResponse recallScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveAbsenceDefinitionsRequest {
        /// <summary>
        /// The body element retrieveAbsenceDefinitions holds one anonymous-type object. The reply
        /// to this call is an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveAbsenceDefinitions retrieveAbsenceDefinitions;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveAbsenceDefinitionsResponse {
        /// <summary>
        /// The wire element stays retrieveAbsenceDefinitionsResponse through Name, since the field
        /// cannot share its class's name. Each absenceDefinition is read from an unqualified return
        /// child. A reply with no return children gives an empty array.
        /// </summary>
        [MessageBodyMember(Name="retrieveAbsenceDefinitionsResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public absenceDefinition[] retrieveAbsenceDefinitionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveEmployeeInfoRequest {
        /// <summary>
        /// The body element retrieveEmployeeInfo is named from the field.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveEmployeeInfo retrieveEmployeeInfo;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveEmployeeInfoResponse1 {
        /// <summary>
        /// The reply element retrieveEmployeeInfoResponse binds to this field. The suffixed class
        /// name leaves the plain name to the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveEmployeeInfoResponse retrieveEmployeeInfoResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveEmployeeLaborStatisticsRequest {
        /// <summary>
        /// The body element retrieveEmployeeLaborStatistics sits directly under the SOAP body, in
        /// the service namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveEmployeeLaborStatistics retrieveEmployeeLaborStatistics;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveEmployeeLaborStatisticsResponse1 {
        /// <summary>
        /// The field name retrieveEmployeeLaborStatisticsResponse sets the reply element that is
        /// read into it.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveEmployeeLaborStatisticsResponse retrieveEmployeeLaborStatisticsResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveFixedPeriodDataRequest {
        /// <summary>
        /// The body element retrieveFixedPeriodData is a separate operation from the ChkAvg and
        /// StaffReqData variants below. Each has its own element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveFixedPeriodData retrieveFixedPeriodData;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveFixedPeriodDataResponse1 {
        /// <summary>
        /// The reply element retrieveFixedPeriodDataResponse maps here by the field name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveFixedPeriodDataResponse retrieveFixedPeriodDataResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveFixedPeriodDataChkAvgRequest {
        /// <summary>
        /// The body element retrieveFixedPeriodDataChkAvg comes from the field name, and its
        /// content type is anonymous.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveFixedPeriodDataChkAvg retrieveFixedPeriodDataChkAvg;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveFixedPeriodDataChkAvgResponse1 {
        /// <summary>
        /// The retrieveFixedPeriodDataChkAvgResponse element fills this field. The class carries 1
        /// to avoid clashing with the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveFixedPeriodDataChkAvgResponse retrieveFixedPeriodDataChkAvgResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveFixedPeriodStaffReqDataRequest {
        /// <summary>
        /// The body element retrieveFixedPeriodStaffReqData is written unwrapped, straight into the
        /// SOAP body.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveFixedPeriodStaffReqData retrieveFixedPeriodStaffReqData;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveFixedPeriodStaffReqDataResponse1 {
        /// <summary>
        /// The reply element retrieveFixedPeriodStaffReqDataResponse is bound by this field's name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveFixedPeriodStaffReqDataResponse retrieveFixedPeriodStaffReqDataResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrievePrivilegesRequest {
        /// <summary>
        /// The body element retrievePrivileges is named from the field, in the service namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrievePrivileges retrievePrivileges;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrievePrivilegesResponse1 {
        /// <summary>
        /// The retrievePrivilegesResponse reply element is deserialized into this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrievePrivilegesResponse retrievePrivilegesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveSchedulableEmployeesRequest {
        /// <summary>
        /// The body element retrieveSchedulableEmployees differs from getSchedulableEmployees
        /// above. The two names pick different operations on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveSchedulableEmployees retrieveSchedulableEmployees;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveSchedulableEmployeesResponse1 {
        /// <summary>
        /// The reply element retrieveSchedulableEmployeesResponse binds here. The class suffix
        /// avoids a name clash with the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveSchedulableEmployeesResponse retrieveSchedulableEmployeesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleRequest {
        /// <summary>
        /// The body element retrieveSchedule carries one object. The Ext form below returns an
        /// array of schedules.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveSchedule retrieveSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleResponse1 {
        /// <summary>
        /// This reply is a single retrieveScheduleResponse object, unlike
        /// retrieveScheduleExtResponse, which carries an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveScheduleResponse retrieveScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleAbsencesRequest {
        /// <summary>
        /// The body element retrieveScheduleAbsences holds one anonymous-type object, and the reply
        /// is an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveScheduleAbsences retrieveScheduleAbsences;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleAbsencesResponse {
        /// <summary>
        /// Name keeps the element as retrieveScheduleAbsencesResponse while the field takes the 1
        /// suffix required by C#. Each unqualified return child becomes one scheduleAbsence, in
        /// document order.
        /// </summary>
        [MessageBodyMember(Name="retrieveScheduleAbsencesResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public scheduleAbsence[] retrieveScheduleAbsencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleExtRequest {
        /// <summary>
        /// The body element retrieveScheduleExt holds a single object, even though the reply is a
        /// list.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveScheduleExt retrieveScheduleExt;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleExtResponse {
        /// <summary>
        /// The reply element retrieveScheduleExtResponse, fixed by Name, holds one unqualified
        /// return child per schedule. These are the same schedule type that saveScheduleExt sends
        /// as arg0 items, so the returned entries can be passed to that call without conversion. An
        /// empty reply yields an array of length zero.
        /// </summary>
        [MessageBodyMember(Name="retrieveScheduleExtResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public schedule[] retrieveScheduleExtResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleProfileConfigurationRequest {
        /// <summary>
        /// The body element retrieveScheduleProfileConfiguration is taken from the field name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveScheduleProfileConfiguration retrieveScheduleProfileConfiguration;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveScheduleProfileConfigurationResponse1 {
        /// <summary>
        /// The reply element retrieveScheduleProfileConfigurationResponse maps to this field. The
        /// class suffix leaves the plain name to the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveScheduleProfileConfigurationResponse retrieveScheduleProfileConfigurationResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveStaffRequirementsRequest {
        /// <summary>
        /// The body element retrieveStaffRequirements carries one object, and the reply is an
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveStaffRequirements retrieveStaffRequirements;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveStaffRequirementsResponse {
        /// <summary>
        /// Name holds the wire element at retrieveStaffRequirementsResponse, because the field may
        /// not repeat its class's name. Each staffRequirement comes from an unqualified return
        /// child.
        /// </summary>
        [MessageBodyMember(Name="retrieveStaffRequirementsResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public staffRequirement[] retrieveStaffRequirementsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveStationListRequest {
        /// <summary>
        /// The body element retrieveStationList is named from the field.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveStationList retrieveStationList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveStationListResponse1 {
        /// <summary>
        /// The reply element retrieveStationListResponse binds here. The result is one object, not
        /// an array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveStationListResponse retrieveStationListResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveTemplateListsRequest {
        /// <summary>
        /// The body element retrieveTemplateLists holds one anonymous-type object.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveTemplateLists retrieveTemplateLists;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveTemplateListsResponse {
        /// <summary>
        /// Name fixes the element as retrieveTemplateListsResponse. Each unqualified return child
        /// becomes a template, the same type that deleteScheduleTemplate takes as arg0 items. Two
        /// return children give an array of two templates.
        /// </summary>
        [MessageBodyMember(Name="retrieveTemplateListsResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public template[] retrieveTemplateListsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveTimeOffForEmployeesRequest {
        /// <summary>
        /// The body element retrieveTimeOffForEmployees is one object, even though the reply is a
        /// list.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveTimeOffForEmployees retrieveTimeOffForEmployees;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveTimeOffForEmployeesResponse {
        /// <summary>
        /// The element name retrieveTimeOffForEmployeesResponse comes from Name, because the field
        /// is suffixed to avoid sharing the class name. Each unqualified return child becomes an
        /// employeeTimeOffs entry.
        /// </summary>
        [MessageBodyMember(Name="retrieveTimeOffForEmployeesResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public employeeTimeOffs[] retrieveTimeOffForEmployeesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveWeeklyScheduleDetailRequest {
        /// <summary>
        /// The body element retrieveWeeklyScheduleDetail is a separate operation from the Ext
        /// variant below.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveWeeklyScheduleDetail retrieveWeeklyScheduleDetail;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveWeeklyScheduleDetailResponse1 {
        /// <summary>
        /// The reply element retrieveWeeklyScheduleDetailResponse is read into this field by name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveWeeklyScheduleDetailResponse retrieveWeeklyScheduleDetailResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveWeeklyScheduleDetailExtRequest {
        /// <summary>
        /// The body element retrieveWeeklyScheduleDetailExt comes from the field name, and its type
        /// is anonymous.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveWeeklyScheduleDetailExt retrieveWeeklyScheduleDetailExt;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveWeeklyScheduleDetailExtResponse1 {
        /// <summary>
        /// The retrieveWeeklyScheduleDetailExtResponse reply element fills this field as one
        /// object.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveWeeklyScheduleDetailExtResponse retrieveWeeklyScheduleDetailExtResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveWeeklyScheduleListRequest {
        /// <summary>
        /// The body element retrieveWeeklyScheduleList holds one object, and the reply is a
        /// template array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public retrieveWeeklyScheduleList retrieveWeeklyScheduleList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class retrieveWeeklyScheduleListResponse {
        /// <summary>
        /// The element retrieveWeeklyScheduleListResponse is pinned by Name. Its unqualified return
        /// children deserialize as the template type, the same type retrieveTemplateLists returns.
        /// </summary>
        [MessageBodyMember(Name="retrieveWeeklyScheduleListResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public template[] retrieveWeeklyScheduleListResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class revertScheduleRequest {
        /// <summary>
        /// The body element revertSchedule carries one object. The Ext form below takes an array of
        /// ids.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public revertSchedule revertSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class revertScheduleResponse1 {
        /// <summary>
        /// The reply element revertScheduleResponse binds here. The class suffix frees the plain
        /// name for the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public revertScheduleResponse revertScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class revertScheduleExtRequest {
        /// <summary>
        /// The ids are written as the revertScheduleExt element with one unqualified arg0 child per
        /// value. For example, { 3 } produces a single arg0 holding 3. No xsi:nil is emitted for an
        /// entry, and an empty array sends the element with no children.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("arg0", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public long[] revertScheduleExt;
    }

    [MessageContract(IsWrapped=false)]
    public partial class revertScheduleExtResponse {
        /// <summary>
        /// Unlike RecallScheduleExt and submitScheduleExt, this reply is an array. Name keeps the
        /// element as revertScheduleExtResponse, and each unqualified return child becomes a
        /// schedule.
        /// </summary>
        [MessageBodyMember(Name="revertScheduleExtResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public schedule[] revertScheduleExtResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveAsWeeklyScheduleRequest {
        /// <summary>
        /// The body element saveAsWeeklySchedule is named from the field, in the service namespace.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveAsWeeklySchedule saveAsWeeklySchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveAsWeeklyScheduleResponse1 {
        /// <summary>
        /// The reply element saveAsWeeklyScheduleResponse maps to this field. The class carries 1
        /// to avoid a clash.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveAsWeeklyScheduleResponse saveAsWeeklyScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class savePreferencesRequest {
        /// <summary>
        /// The body element savePreferences holds one anonymous-type object.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public savePreferences savePreferences;
    }

    [MessageContract(IsWrapped=false)]
    public partial class savePreferencesResponse1 {
        /// <summary>
        /// The savePreferencesResponse reply element is deserialized into this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public savePreferencesResponse savePreferencesResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveScheduleRequest {
        /// <summary>
        /// The body element saveSchedule carries one object, and the reply is a message array.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveSchedule saveSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveScheduleResponse {
        /// <summary>
        /// Name keeps the element as saveScheduleResponse. Each unqualified return child becomes
        /// one myScheduleMessagesVO, the same type the saveScheduleExt reply uses. No return
        /// children yields an empty array.
        /// </summary>
        [MessageBodyMember(Name="saveScheduleResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public myScheduleMessagesVO[] saveScheduleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveScheduleExtRequest {
        /// <summary>
        /// The schedules are sent as the saveScheduleExt element with one unqualified arg0 child
        /// per schedule. Because this is the same schedule type returned by retrieveScheduleExt and
        /// revertScheduleExt, those results can be sent back as they are. IsNullable=false means no
        /// xsi:nil marker is written for an entry.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("arg0", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public schedule[] saveScheduleExt;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveScheduleExtResponse {
        /// <summary>
        /// The element saveScheduleExtResponse is fixed by Name, and each unqualified return child
        /// is read as a myScheduleMessagesVO.
        /// </summary>
        [MessageBodyMember(Name="saveScheduleExtResponse", Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("return", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public myScheduleMessagesVO[] saveScheduleExtResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveScheduleTemplateRequest {
        /// <summary>
        /// The body element saveScheduleTemplate is taken from the field name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveScheduleTemplate saveScheduleTemplate;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveScheduleTemplateResponse1 {
        /// <summary>
        /// The reply element saveScheduleTemplateResponse binds to this field by name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveScheduleTemplateResponse saveScheduleTemplateResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveSetScheduleRequest {
        /// <summary>
        /// The body element saveSetSchedule is a separate operation from applySetSchedule above.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveSetSchedule saveSetSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class saveSetScheduleResponse1 {
        /// <summary>
        /// The reply element saveSetScheduleResponse maps here. The class suffix leaves the plain
        /// name to the body type.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public saveSetScheduleResponse saveSetScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class submitScheduleRequest {
        /// <summary>
        /// The body element submitSchedule carries one object. The Ext form below takes an array of
        /// ids instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public submitSchedule submitSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class submitScheduleResponse1 {
        /// <summary>
        /// The reply element submitScheduleResponse is read into this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public submitScheduleResponse submitScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class submitScheduleExtRequest {
        /// <summary>
        /// The ids travel as the submitScheduleExt element with one unqualified arg0 child per
        /// value. For instance, { 4, 9 } gives two arg0 elements in that order. No xsi:nil marker
        /// is written for an entry.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        [XmlArrayItem("arg0", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public long[] submitScheduleExt;
    }

    [MessageContract(IsWrapped=false)]
    public partial class submitScheduleExtResponse1 {
        /// <summary>
        /// The reply to the id array is a single submitScheduleExtResponse object, bound by this
        /// field's name. The class carries 1 so the body type keeps the plain name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public submitScheduleExtResponse submitScheduleExtResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class unlockScheduleRequest {
        /// <summary>
        /// The body element unlockSchedule is the counterpart of the lockSchedule element above.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public unlockSchedule unlockSchedule;
    }

    [MessageContract(IsWrapped=false)]
    public partial class unlockScheduleResponse1 {
        /// <summary>
        /// The reply element unlockScheduleResponse maps to this field by name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public unlockScheduleResponse unlockScheduleResponse;
    }

    [MessageContract(IsWrapped=false)]
    public partial class validateLaborConfigurationRequest {
        /// <summary>
        /// The body element validateLaborConfiguration is named from the field, and its type is
        /// anonymous.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public validateLaborConfiguration validateLaborConfiguration;
    }

    [MessageContract(IsWrapped=false)]
    public partial class validateLaborConfigurationResponse1 {
        /// <summary>
        /// The reply element validateLaborConfigurationResponse is deserialized here. The class
        /// suffix avoids clashing with the body type of the same base name.
        /// </summary>
        [MessageBodyMember(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices", Order=0)]
        public validateLaborConfigurationResponse validateLaborConfigurationResponse;
    }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class RecallScheduleExtResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class applySetSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class applySetScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class applyTemplate { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class applyTemplateResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class calculateRate { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class calculateRateResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class clearCurrentWeeklySchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class clearCurrentWeeklyScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class deleteScheduleTemplateResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class emailAllApprovedSchedules { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class emailAllApprovedSchedulesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class getPreferences { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class getPreferencesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class getSchedulableEmployees { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class getSchedulableEmployeesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class getScheduleOverview { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class getScheduleOverviewResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class keepPortalSessionAlive { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class keepPortalSessionAliveResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class lockSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class lockScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class ping { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class pingResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class populatePremiumPay { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class recallSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class recallScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveAbsenceDefinitions { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveEmployeeInfo { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveEmployeeInfoResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveEmployeeLaborStatistics { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveEmployeeLaborStatisticsResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveFixedPeriodData { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveFixedPeriodDataChkAvg { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveFixedPeriodDataChkAvgResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveFixedPeriodDataResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveFixedPeriodStaffReqData { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveFixedPeriodStaffReqDataResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrievePrivileges { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrievePrivilegesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveSchedulableEmployees { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveSchedulableEmployeesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveScheduleAbsences { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveScheduleExt { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveScheduleProfileConfiguration { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveScheduleProfileConfigurationResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveStaffRequirements { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveStationList { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveStationListResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveTemplateLists { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveTimeOffForEmployees { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveWeeklyScheduleDetail { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveWeeklyScheduleDetailExt { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveWeeklyScheduleDetailExtResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveWeeklyScheduleDetailResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class retrieveWeeklyScheduleList { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class revertSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class revertScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveAsWeeklySchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveAsWeeklyScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class savePreferences { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class savePreferencesResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveScheduleTemplate { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveScheduleTemplateResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveSetSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class saveSetScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class submitSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class submitScheduleExtResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class submitScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class unlockSchedule { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class unlockScheduleResponse { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class validateLaborConfiguration { }

    [XmlType(AnonymousType=true, Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class validateLaborConfigurationResponse { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class absenceDefinition { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class employeePremiumPay { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class employeeTimeOffs { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class myScheduleMessagesVO { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class schedule { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class scheduleAbsence { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class staffRequirement { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class template { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class DataCenterException { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class InvalidRequestException { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class AuthFailureException { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class SSOAuthFailureException { }

    [XmlType(Namespace="http://com/elmetor/portal/backOffice/scheduling/webservices")]
    public partial class MyScheduleEditorException { }
}
