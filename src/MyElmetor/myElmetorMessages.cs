/*
 * Defines the wrapped SOAP messages of the myElmetor service and the XML types they carry. Each
 * operation has a request class whose body element is named after the operation. It also has a
 * response class named after the operation with Response appended, and both sit in the service's
 * namespace. Body members are written as child elements without a namespace prefix, in the
 * sequence their Order gives, and replies are read back the same way. A single result travels in
 * one element named return. A list travels as a run of repeated return elements with no enclosing
 * array element.
 */
namespace Oracle.Simphony.WebServiceClients.MyElmetor {
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [MessageContract(WrapperName="getTemplate", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getTemplateRequest {
        /// <summary>
        /// The template is chosen by this long, written as element arg0. Being a value type it is
        /// always sent, as 0 when never set.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long arg0;
    }

    [MessageContract(WrapperName="getTemplateResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getTemplateResponse {
        /// <summary>
        /// The reply's single return element is read into a template object. If the element is
        /// absent, the field is left null.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public template @return;
    }

    [MessageContract(WrapperName="getVersion", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getVersionRequest { }

    [MessageContract(WrapperName="getVersionResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getVersionResponse {
        /// <summary>
        /// An int version number, unlike getMyElmetorVersion, whose reply is a string.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int @return;
    }

    [MessageContract(WrapperName="addLocationResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationResponse {
        /// <summary>
        /// addLocation answers with a single long in its return element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long @return;
    }

    [MessageContract(WrapperName="getOrganization", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getOrganizationRequest {
        /// <summary>
        /// The organization is named by a long element organizationID. The same field name recurs
        /// in getOrganizationV2, the rollback request and the copy-from-template requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;
    }

    [MessageContract(WrapperName="getOrganizationResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getOrganizationResponse {
        /// <summary>
        /// Answered with a wsOrganizationVO, the same type that updateOrganization sends.
        /// getOrganizationV2 answers with wsOrganizationVOV2 instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public wsOrganizationVO @return;
    }

    [MessageContract(WrapperName="removeRevenueCenterHierarchyNode", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class removeRevenueCenterHierarchyNodeRequest {
        /// <summary>
        /// Revenue center hierarchy nodes are named by POS reference strings, not by ids. This
        /// first element picks the hierarchy.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyPOSRef;

        /// <summary>
        /// Written second, after the hierarchy reference. The three references keep the same order
        /// as in addRevenueCenterHierarchyNode.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string parentPOSRef;

        /// <summary>
        /// Third element. A null string here is left out of the message rather than sent as an
        /// empty element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string nodePOSRef;
    }

    [MessageContract(WrapperName="removeRevenueCenterHierarchyNodeResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class removeRevenueCenterHierarchyNodeResponse { }

    [MessageContract(WrapperName="getReportingHierarchyLevelList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getReportingHierarchyLevelListRequest {
        /// <summary>
        /// The long that selects whose levels are listed, sent as element arg0 in the same way
        /// getTemplate sends its id.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long arg0;
    }

    [MessageContract(WrapperName="getReportingHierarchyLevelListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getReportingHierarchyLevelListResponse {
        /// <summary>
        /// Each level arrives as its own return element holding a genericItem. The fixed name
        /// return on XmlElement keeps the array from being wrapped in an enclosing element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="rollBackOrgCreationWithTemplate", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class rollBackOrgCreationWithTemplateRequest {
        /// <summary>
        /// Organization to roll back after a creation from a template, named by its long id.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;
    }

    [MessageContract(WrapperName="rollBackOrgCreationWithTemplateResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class rollBackOrgCreationWithTemplateResponse {
        /// <summary>
        /// Bool outcome. A reply without a return element would leave it false, the default.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateWithNames", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateWithNamesRequest {
        /// <summary>
        /// Target organization, the first of three elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;

        /// <summary>
        /// Source template id. All the copy requests share this organizationID-then-templateID
        /// order.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long templateID;

        /// <summary>
        /// Each nameChange is written as its own nameChangeList element directly inside the
        /// wrapper. An empty or null array writes none.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement("nameChangeList", Form=XmlSchemaForm.Unqualified)]
        public nameChange[] nameChangeList;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateWithNamesResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateWithNamesResponse {
        /// <summary>
        /// True or false from the copy, the same bool reply shape that copyOrganizationFromTemplate
        /// uses.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="getJobCodes", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getJobCodesRequest {
        /// <summary>
        /// A DateTime is always written, as an xs:dateTime string. DateTime.MinValue goes out when
        /// the field is never set.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public System.DateTime updatedSince;
    }

    [MessageContract(WrapperName="getJobCodesResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getJobCodesResponse {
        /// <summary>
        /// The job codes come back in one entJobCodes element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public entJobCodes @return;
    }

    [MessageContract(WrapperName="addLocationHierarchy", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationHierarchyRequest {
        /// <summary>
        /// Reference string for the new hierarchy, followed by its display name.
        /// addLocationHierarchyNode and removeLocationHierarchyNode name a hierarchy by this same
        /// kind of reference.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyPOSRef;

        /// <summary>
        /// Display name of the hierarchy. Program finds the new hierarchy by matching this name
        /// afterwards, because it needs an id for later calls.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyName;
    }

    [MessageContract(WrapperName="addLocationHierarchyResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationHierarchyResponse { }

    [MessageContract(WrapperName="addLocationHierarchyNode", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationHierarchyNodeRequest {
        /// <summary>
        /// Places a node by references, in this order: hierarchy, then parent, then node.
        /// removeLocationHierarchyNode takes the same order to undo it.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyPOSRef;

        /// <summary>
        /// Reference of the parent under which the node is added.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string parentPOSRef;

        /// <summary>
        /// Reference of the node being placed. addLocationHierarchyNodeByID does the same job with
        /// ids instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string nodePOSRef;
    }

    [MessageContract(WrapperName="addLocationHierarchyNodeResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationHierarchyNodeResponse { }

    [MessageContract(WrapperName="addLocationHierarchyNodeByID", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationHierarchyNodeByIDRequest {
        /// <summary>
        /// These ids are sent as strings even though ids are longs elsewhere, so Program converts
        /// each with ToString before the call.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyID;

        /// <summary>
        /// Parent level id. Program passes the hierarchy's own id here as well as in hierarchyID.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string parentLevelID;

        /// <summary>
        /// The location to add, as the decimal string of the id that getLocationID returned.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string locationID;
    }

    [MessageContract(WrapperName="addLocationHierarchyNodeByIDResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addLocationHierarchyNodeByIDResponse { }

    [MessageContract(WrapperName="removeLocationHierarchyNode", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class removeLocationHierarchyNodeRequest {
        /// <summary>
        /// Removing a location node takes the same three references as adding one, in the same
        /// order.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyPOSRef;

        /// <summary>
        /// Parent reference, sent as given. The client does no checking of these strings before
        /// writing them.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string parentPOSRef;

        /// <summary>
        /// Node reference, written third and last.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string nodePOSRef;
    }

    [MessageContract(WrapperName="removeLocationHierarchyNodeResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class removeLocationHierarchyNodeResponse { }

    [MessageContract(WrapperName="addRevenueCenterHierarchy", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRevenueCenterHierarchyRequest {
        /// <summary>
        /// Mirrors addLocationHierarchy for revenue centers: a reference string first, then a
        /// display name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyPOSRef;

        /// <summary>
        /// Display name of the revenue center hierarchy, written second.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyName;
    }

    [MessageContract(WrapperName="addRevenueCenterHierarchyResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRevenueCenterHierarchyResponse { }

    [MessageContract(WrapperName="addRevenueCenterHierarchyNode", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRevenueCenterHierarchyNodeRequest {
        /// <summary>
        /// Hierarchy reference for a revenue center node. removeRevenueCenterHierarchyNode takes
        /// the same three strings to take the node out again.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hierarchyPOSRef;

        /// <summary>
        /// Parent reference, second in order.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string parentPOSRef;

        /// <summary>
        /// Node reference, third in order.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string nodePOSRef;
    }

    [MessageContract(WrapperName="addRevenueCenterHierarchyNodeResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRevenueCenterHierarchyNodeResponse { }

    [MessageContract(WrapperName="getCountryList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getCountryListRequest { }

    [MessageContract(WrapperName="getCountryListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getCountryListResponse {
        /// <summary>
        /// Countries as genericItem id-name pairs. addOrgLevel's countryID is a string, so a chosen
        /// item's long id has to be converted before use there.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getSupportedSystemList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getSupportedSystemListRequest { }

    [MessageContract(WrapperName="getSupportedSystemListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getSupportedSystemListResponse {
        /// <summary>
        /// Supported systems as id-name pairs. Program takes the first one for the RTA org level,
        /// so an empty list makes its First call throw.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getCurrencyList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getCurrencyListRequest { }

    [MessageContract(WrapperName="getCurrencyListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getCurrencyListResponse {
        /// <summary>
        /// Currency list, one return element per currency.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getCostTierList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getCostTierListRequest { }

    [MessageContract(WrapperName="getCostTierListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getCostTierListResponse {
        /// <summary>
        /// Cost tiers as id-name pairs, kept in the order the reply lists them.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getTheoLaborProgramList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getTheoLaborProgramListRequest { }

    [MessageContract(WrapperName="getTheoLaborProgramListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getTheoLaborProgramListResponse {
        /// <summary>
        /// TheoLaborProgram entries, read the same way as the other genericItem lists.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getFinCalendarList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getFinCalendarListRequest { }

    [MessageContract(WrapperName="getFinCalendarListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getFinCalendarListResponse {
        /// <summary>
        /// FinCalendar entries as genericItem pairs.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getMasterGroupList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getMasterGroupListRequest { }

    [MessageContract(WrapperName="getMasterGroupListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getMasterGroupListResponse {
        /// <summary>
        /// MasterGroup entries, one per return element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getParentOrgLevelList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getParentOrgLevelListRequest { }

    [MessageContract(WrapperName="getParentOrgLevelListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getParentOrgLevelListResponse {
        /// <summary>
        /// Candidate parent org levels. setParentOrgLevel takes their ids as int, so a long id has
        /// to fit in int range.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getReportingHierarchyList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getReportingHierarchyListRequest { }

    [MessageContract(WrapperName="getReportingHierarchyListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getReportingHierarchyListResponse {
        /// <summary>
        /// Reporting hierarchies by id and name. Program matches on the name to find the id it
        /// created, and Single there throws if two share that name.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getLocationLite", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationLiteRequest {
        /// <summary>
        /// One location, chosen by its long id.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long locationID;
    }

    [MessageContract(WrapperName="getLocationLiteResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationLiteResponse {
        /// <summary>
        /// Read into a location, which maps a locationRef element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public location @return;
    }

    [MessageContract(WrapperName="getLocationLiteList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationLiteListRequest { }

    [MessageContract(WrapperName="getLocationLiteListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationLiteListResponse {
        /// <summary>
        /// All locations as location objects rather than genericItem pairs, so each one brings its
        /// locationRef.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public location[] @return;
    }

    [MessageContract(WrapperName="getOrganizationList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getOrganizationListRequest { }

    [MessageContract(WrapperName="getOrganizationListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getOrganizationListResponse {
        /// <summary>
        /// Organizations as id-name pairs. Their ids are longs, like the organizationID fields of
        /// the requests here.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getTemplateOrganizationList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getTemplateOrganizationListRequest { }

    [MessageContract(WrapperName="getTemplateOrganizationListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getTemplateOrganizationListResponse {
        /// <summary>
        /// Template organizations, whose ids are longs like the templateID fields of the copy
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="getOrganizationV2", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getOrganizationV2Request {
        /// <summary>
        /// The same organization id as getOrganization, but answered with the V2 type.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;
    }

    [MessageContract(WrapperName="getOrganizationV2Response", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getOrganizationV2Response {
        /// <summary>
        /// wsOrganizationVOV2, the same type that updateOrganizationV2 sends. The V1 and V2 objects
        /// are not interchangeable in these typed fields.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public wsOrganizationVOV2 @return;
    }

    [MessageContract(WrapperName="getSupportedLanguages", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getSupportedLanguagesRequest { }

    [MessageContract(WrapperName="getSupportedLanguagesResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getSupportedLanguagesResponse {
        /// <summary>
        /// Languages as stringNameValuePair items, unlike the genericItem lists. addOrgLevel's
        /// defaultLanguage is likewise a string.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public stringNameValuePair[] @return;
    }

    [MessageContract(WrapperName="getPurgeLevelList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getPurgeLevelListRequest { }

    [MessageContract(WrapperName="getPurgeLevelListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getPurgeLevelListResponse {
        /// <summary>
        /// Purge levels as purgeObjectForm items, each in its own return element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public purgeObjectForm[] @return;
    }

    [MessageContract(WrapperName="updateOrganization", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class updateOrganizationRequest {
        /// <summary>
        /// The whole organization object is sent as a single organization element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public wsOrganizationVO organization;
    }

    [MessageContract(WrapperName="updateOrganizationResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class updateOrganizationResponse {
        /// <summary>
        /// Bool result of the update. It stays false if the reply has no return element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="updateOrganizationV2", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class updateOrganizationV2Request {
        /// <summary>
        /// V2 form of the update, which takes a wsOrganizationVOV2 in place of a wsOrganizationVO.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public wsOrganizationVOV2 organization;
    }

    [MessageContract(WrapperName="updateOrganizationV2Response", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class updateOrganizationV2Response {
        /// <summary>
        /// Bool result of the V2 update.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="addRTAOrgLevel", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRTAOrgLevelRequest {
        /// <summary>
        /// Org level id, sent as a string. In Program it is the second location that is given an
        /// RTA level.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string orgLevelID;

        /// <summary>
        /// Logon for the level. Program builds it as rta plus its time stamp, so each run sends a
        /// different one.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string msgSvrLogon;

        /// <summary>
        /// Password for the logon above, written as an ordinary string element in the body.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string msgSvrPassword;

        /// <summary>
        /// The supported system, sent as a string form of an id taken from getSupportedSystemList.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=3)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string supportedSystemSeq;
    }

    [MessageContract(WrapperName="addRTAOrgLevelResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRTAOrgLevelResponse {
        /// <summary>
        /// Bool outcome, which Program prints after CreateRTAOrgLevel.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="addRTAOrganization", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRTAOrganizationRequest {
        /// <summary>
        /// A single string element, alpha3Code, makes up the whole request.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string alpha3Code;
    }

    [MessageContract(WrapperName="addRTAOrganizationResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addRTAOrganizationResponse {
        /// <summary>
        /// Bool outcome of adding the RTA organization.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplate", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateRequest {
        /// <summary>
        /// Organization to fill from the template.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;

        /// <summary>
        /// Template to copy from. Unlike the WithNames variant, no list of name changes follows.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long templateID;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateResponse {
        /// <summary>
        /// Bool outcome of the plain copy.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="setParentOrgLevel", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class setParentOrgLevelRequest {
        /// <summary>
        /// Org level ids are ints here, while addLocation and addOrgLevel return longs. Program
        /// casts its long values before making this call.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int orgLevelID;

        /// <summary>
        /// The level that becomes the parent. Program passes its first location here as the parent
        /// of its second.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int parentOrgLevelID;
    }

    [MessageContract(WrapperName="setParentOrgLevelResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class setParentOrgLevelResponse {
        /// <summary>
        /// Bool outcome, which Program prints.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="getMyElmetorVersion", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getMyElmetorVersionRequest { }

    [MessageContract(WrapperName="getMyElmetorVersionResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getMyElmetorVersionResponse {
        /// <summary>
        /// Version as a string, unlike the int that getVersion returns.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string @return;
    }

    [MessageContract(WrapperName="setOrgPassword", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class setOrgPasswordRequest {
        /// <summary>
        /// The new password is the request's only element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string password;
    }

    [MessageContract(WrapperName="setOrgPasswordResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class setOrgPasswordResponse {
        /// <summary>
        /// The reply is a string rather than a bool.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string @return;
    }

    [MessageContract(WrapperName="getLocationID", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationIDRequest {
        /// <summary>
        /// Takes an org level id as a long and answers with a location id. Program feeds it the
        /// value that CreateLocation returned.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long orgLevelID;
    }

    [MessageContract(WrapperName="getLocationIDResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationIDResponse {
        /// <summary>
        /// The location id, which Program then uses for getLocationRef and for the hierarchy node
        /// request.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long @return;
    }

    [MessageContract(WrapperName="getRegionList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getRegionListRequest { }

    [MessageContract(WrapperName="getRegionListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getRegionListResponse {
        /// <summary>
        /// Regions as id-name pairs. They match addOrgLevel's regionID once the id is turned into a
        /// string.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="addOrgLevel", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addOrgLevelRequest {
        /// <summary>
        /// Thirteen string elements in fixed Order from 0 to 12. Every field is a string, ids
        /// included, and any null one is left out of the message.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string orgLevelName;

        /// <summary>
        /// Location reference string for the new level, written second.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string orgLocationRef;

        /// <summary>
        /// Country id as a string, taken from the id of a getCountryList item.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string countryID;

        /// <summary>
        /// Region id as a string, taken from getRegionList.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=3)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string regionID;

        /// <summary>
        /// Municipality, the fifth element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=4)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string municipality;

        /// <summary>
        /// First of three address lines, which occupy Order 5 to 7.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=5)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string addressLine1;

        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=6)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string addressLine2;

        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=7)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string addressLine3;

        /// <summary>
        /// Postal code, kept as text so that leading zeros survive.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=8)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string postalCode;

        /// <summary>
        /// Phone number, as free text.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=9)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string phone;

        /// <summary>
        /// Fax number, as free text.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=10)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fax;

        /// <summary>
        /// Language code as a string, of the kind getSupportedLanguages lists.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=11)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string defaultLanguage;

        /// <summary>
        /// Last element, at Order 12. The labor share level id is also sent as a string.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=12)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string laborShareLevelID;
    }

    [MessageContract(WrapperName="addOrgLevelResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class addOrgLevelResponse {
        /// <summary>
        /// The new level's id, as a long.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long @return;
    }

    [MessageContract(WrapperName="getUpdatedEmployees", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getUpdatedEmployeesRequest {
        /// <summary>
        /// The same DateTime filter as getJobCodes, followed here by the names of extra columns.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public System.DateTime updatedSince;

        /// <summary>
        /// Each column name becomes its own addlColNames element. A null or empty array sends none.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement("addlColNames", Form=XmlSchemaForm.Unqualified)]
        public string[] addlColNames;
    }

    [MessageContract(WrapperName="getUpdatedEmployeesResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getUpdatedEmployeesResponse {
        /// <summary>
        /// The result is read from a single hrUpdatedData element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public hrUpdatedData @return;
    }

    [MessageContract(WrapperName="getLocationList", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationListRequest { }

    [MessageContract(WrapperName="getLocationListResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class getLocationListResponse {
        /// <summary>
        /// Locations as genericItem id-name pairs, unlike getLocationLiteList, which returns full
        /// location objects.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement("return", Form=XmlSchemaForm.Unqualified)]
        public genericItem[] @return;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateAndUpdateAdminPassword", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateAndUpdateAdminPasswordRequest {
        /// <summary>
        /// Organization to fill. This variant also sets the admin password as part of the copy.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;

        /// <summary>
        /// Template to copy from, written second.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long templateID;

        /// <summary>
        /// New admin password, written third as a plain string element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string adminPassword;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateAndUpdateAdminPasswordResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateAndUpdateAdminPasswordResponse {
        /// <summary>
        /// Bool outcome of the copy with the password update.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordRequest {
        /// <summary>
        /// Target organization. This request combines the name changes and the admin password of
        /// the two variants above.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long organizationID;

        /// <summary>
        /// Template id, written second.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=1)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public long templateID;

        /// <summary>
        /// Name changes as repeated nameChangeList elements, placed before the password.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=2)]
        [XmlElement("nameChangeList", Form=XmlSchemaForm.Unqualified)]
        public nameChange[] nameChangeList;

        /// <summary>
        /// Admin password, the fourth and last element.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=3)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string adminPassword;
    }

    [MessageContract(WrapperName="copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordResponse", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public partial class copyOrganizationFromTemplateWithNamesAndUpdateAdminPasswordResponse {
        /// <summary>
        /// Bool outcome of the combined copy.
        /// </summary>
        [MessageBodyMember(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool @return;
    }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class entJobCodes { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class hrUpdatedData { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class location {
        /// <summary>
        /// A plain field of the location type, read from an unqualified locationRef element inside
        /// each location.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string locationRef;
    }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class nameChange { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class purgeObjectForm { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class stringNameValuePair { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class template { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class wsOrganizationVO { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class wsOrganizationVOV2 { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class DataCenterException { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class InvalidRequestException { }

    [XmlType(Namespace="http://net.mymicros/myElmetor")]
    public partial class AuthFailureException { }
}
