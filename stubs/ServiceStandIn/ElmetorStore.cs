// Part of the service stand-in (see Program.cs): myElmetor's in-memory store and its operations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public sealed class OrgLevel
    {
        public long Id;
        public string Name;
        public string Ref;
        public long ParentId;
        public long LocationId;
        public Dictionary<string, string> Received;
        public string RtaLogon;
        public long RtaSupportedSystem;
    }

    public sealed class Organization
    {
        public long Id;
        public string Name;
        public bool IsTemplate;
        public long TemplateId;
        public string AdminPassword;
        public Dictionary<string, string> Received;
    }

    public sealed class Hierarchy
    {
        public long Id;
        public string PosRef;
        public string Name;
        public bool RevenueCenter;
        /// <summary>(parent key, node key): org level ids (the hierarchy's own id at the top) for
        /// location hierarchies, POS refs (the hierarchy's own ref at the top) for revenue centers.</summary>
        public List<KeyValuePair<string, string>> Nodes = new List<KeyValuePair<string, string>>();

        public string RootKey
        {
            get { return RevenueCenter ? PosRef : Id.ToString(); }
        }
    }

    /// <summary>
    /// myElmetor's in-memory store and its operations.
    /// </summary>
    public sealed class ElmetorStore
    {
        private static readonly XNamespace Ns = StandIn.ElmetorNamespace;
        private static readonly HashSet<string> Changes = new HashSet<string>
        {
            "addLocation", "addOrgLevel", "addOrganization", "addOrganizationV2", "addLocationHierarchy",
            "addRevenueCenterHierarchy", "setParentOrgLevel", "addRTAOrgLevel", "addLocationHierarchyNode",
            "addLocationHierarchyNodeByID", "removeLocationHierarchyNode", "addRevenueCenterHierarchyNode",
            "removeRevenueCenterHierarchyNode", "updateOrganization", "updateOrganizationV2",
            "copyOrganizationFromTemplate", "copyOrganizationFromTemplateWithNames",
            "copyOrganizationFromTemplateAndUpdateAdminPassword",
            "copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword", "rollBackOrgCreationWithTemplate",
            "addRTAOrganization", "setOrgPassword"
        };

        private readonly ReferenceData data;
        private readonly Version version;
        private long nextId = 100;

        public List<OrgLevel> OrgLevels = new List<OrgLevel>();
        public List<Organization> Organizations = new List<Organization>();
        public List<Hierarchy> Hierarchies = new List<Hierarchy>();
        public List<string> RtaCountries = new List<string>();

        public ElmetorStore(ReferenceData data, Version version)
        {
            this.data = data;
            this.version = version;
        }

        public XElement Handle(XElement request, bool super)
        {
            string op = request.Name.LocalName;
            if (Changes.Contains(op) && !super)
            {
                throw new SoapFault(StandIn.ElmetorNamespace, "AuthFailureException", op + " needs a super organization account.");
            }
            lock (this)
            {
                return new XElement(Ns + (op + "Response"), Answer(op, request).ToList());
            }
        }

        private IEnumerable<XElement> Answer(string op, XElement q)
        {
            switch (op)
            {
                case "getVersion": return Value(version.Major * 100 + version.Minor);
                case "getMyElmetorVersion": return Value(version.ToString(3));
                case "getCountryList": return Items(data.Countries);
                case "getRegionList": return Items(data.Regions);
                case "getCurrencyList": return Items(data.Currencies);
                case "getCostTierList": return Items(data.CostTiers);
                case "getTheoLaborProgramList": return Items(data.TheoLaborPrograms);
                case "getFinCalendarList": return Items(data.FinCalendars);
                case "getMasterGroupList": return Items(data.MasterGroups);
                case "getSupportedSystemList": return Items(data.SupportedSystems);
                case "getSupportedLanguages": return data.Languages.Select(l => new XElement("return"));
                case "getPurgeLevelList": return data.PurgeLevels.Select(l => new XElement("return"));
                case "getJobCodes":
                case "getUpdatedEmployees": return new[] { new XElement("return") };

                case "addLocation":
                case "addOrgLevel":
                    return Value(AddOrgLevel(q, op == "addLocation"));
                case "getLocationList": return OrgLevels.Where(o => o.LocationId != 0).Select(o => Item(o.Id, o.Name));
                case "getParentOrgLevelList": return OrgLevels.Select(o => Item(o.Id, o.Name));
                case "getLocationLiteList": return OrgLevels.Where(o => o.LocationId != 0).Select(Lite);
                case "getLocationLite": return new[] { Lite(Location(Long(q, "locationID"))) };
                case "getLocationID":
                    OrgLevel level = Level(Long(q, "orgLevelID"));
                    if (level.LocationId == 0) throw Invalid("Org level " + level.Id + " is not a location.");
                    return Value(level.LocationId);
                case "setParentOrgLevel":
                    OrgLevel child = OrgLevels.FirstOrDefault(o => o.Id == Long(q, "orgLevelID"));
                    OrgLevel parent = OrgLevels.FirstOrDefault(o => o.Id == Long(q, "parentOrgLevelID"));
                    if (child == null || parent == null || child == parent) return Value(false);
                    child.ParentId = parent.Id;
                    return Value(true);
                case "addRTAOrgLevel":
                    OrgLevel rta = OrgLevels.FirstOrDefault(o => o.Id == Long(q, "orgLevelID"));
                    long system = Long(q, "supportedSystemSeq");
                    if (rta == null || !data.SupportedSystems.Any(s => s.Id == system)) return Value(false);
                    rta.RtaLogon = Arg(q, "msgSvrLogon");
                    rta.RtaSupportedSystem = system;
                    return Value(true);

                case "addLocationHierarchy":
                case "addRevenueCenterHierarchy":
                    string posRef = Required(q, "hierarchyPOSRef");
                    bool revenueCenter = op == "addRevenueCenterHierarchy";
                    if (Hierarchies.Any(h => h.PosRef == posRef && h.RevenueCenter == revenueCenter)) throw Invalid("Hierarchy " + posRef + " exists.");
                    Hierarchies.Add(new Hierarchy { Id = nextId++, PosRef = posRef, Name = Arg(q, "hierarchyName"), RevenueCenter = revenueCenter });
                    return None;
                case "getReportingHierarchyList": return Hierarchies.Where(h => !h.RevenueCenter).Select(h => Item(h.Id, h.Name));
                case "getReportingHierarchyLevelList":
                    Hierarchy levels = HierarchyById(Long(q, "arg0"));
                    return levels.Nodes.Select(n => Level(long.Parse(n.Value))).Select(o => Item(o.Id, o.Name));
                case "addLocationHierarchyNode":
                case "removeLocationHierarchyNode":
                    Hierarchy byRef = HierarchyByRef(q, false);
                    string parentKey = Arg(q, "parentPOSRef") == byRef.PosRef ? byRef.RootKey : LevelByRef(Arg(q, "parentPOSRef")).Id.ToString();
                    ChangeNode(byRef, parentKey, LevelByRef(Arg(q, "nodePOSRef")).Id.ToString(), op.StartsWith("add"));
                    return None;
                case "addLocationHierarchyNodeByID":
                    Hierarchy byId = HierarchyById(Long(q, "hierarchyID"));
                    long parentLevel = Long(q, "parentLevelID");
                    string parentId = parentLevel == byId.Id ? byId.RootKey : Level(parentLevel).Id.ToString();
                    ChangeNode(byId, parentId, Location(Long(q, "locationID")).Id.ToString(), true);
                    return None;
                case "addRevenueCenterHierarchyNode":
                case "removeRevenueCenterHierarchyNode":
                    ChangeNode(HierarchyByRef(q, true), Required(q, "parentPOSRef"), Required(q, "nodePOSRef"), op.StartsWith("add"));
                    return None;

                case "addOrganization":
                case "addOrganizationV2":
                    Organization org = new Organization { Id = nextId++, Name = Required(q, "organizationName"), Received = Received(q) };
                    org.IsTemplate = Arg(q, "isTemplate") == "1" || string.Equals(Arg(q, "isTemplate"), "true", StringComparison.OrdinalIgnoreCase);
                    Organizations.Add(org);
                    return Value(org.Id);
                case "getOrganizationList": return Organizations.Where(o => !o.IsTemplate).Select(o => Item(o.Id, o.Name));
                case "getTemplateOrganizationList": return Organizations.Where(o => o.IsTemplate).Select(o => Item(o.Id, o.Name));
                case "getOrganization":
                case "getOrganizationV2":
                    Org(Long(q, "organizationID"));
                    return new[] { new XElement("return") };
                case "getTemplate":
                    if (!Org(Long(q, "arg0")).IsTemplate) throw Invalid("Organization " + Long(q, "arg0") + " is not a template.");
                    return new[] { new XElement("return") };
                case "updateOrganization":
                case "updateOrganizationV2":
                    return Value(q.Elements().Any(e => e.Name.LocalName == "organization"));
                case "copyOrganizationFromTemplate":
                case "copyOrganizationFromTemplateWithNames":
                case "copyOrganizationFromTemplateAndUpdateAdminPassword":
                case "copyOrganizationFromTemplateWithNamesAndUpdateAdminPassword":
                    Organization target = Organizations.FirstOrDefault(o => o.Id == Long(q, "organizationID") && !o.IsTemplate);
                    Organization template = Organizations.FirstOrDefault(o => o.Id == Long(q, "templateID") && o.IsTemplate);
                    if (target == null || template == null) return Value(false);
                    target.TemplateId = template.Id;
                    if (op.EndsWith("AdminPassword")) target.AdminPassword = Arg(q, "adminPassword");
                    return Value(true);
                case "rollBackOrgCreationWithTemplate":
                    Organization created = Organizations.FirstOrDefault(o => o.Id == Long(q, "organizationID") && o.TemplateId != 0);
                    return Value(created != null && Organizations.Remove(created));
                case "addRTAOrganization":
                    string code = Arg(q, "alpha3Code");
                    if (!data.Countries.Any(c => c.Code == code)) return Value(false);
                    if (!RtaCountries.Contains(code)) RtaCountries.Add(code);
                    return Value(true);
                case "setOrgPassword":
                    List<Organization> orgs = Organizations.Where(o => !o.IsTemplate).ToList();
                    orgs.ForEach(o => o.AdminPassword = Arg(q, "password"));
                    return Value(orgs.Count);
                default:
                    throw Invalid("Unknown operation " + op + ".");
            }
        }

        private long AddOrgLevel(XElement q, bool location)
        {
            OrgLevel level = new OrgLevel { Id = nextId++, Name = Required(q, location ? "name" : "orgLevelName"), Ref = Arg(q, "orgLocationRef"), Received = Received(q) };
            string parent = Arg(q, "parentOrgLevelID");
            if (parent != null) level.ParentId = Level(long.Parse(parent)).Id;
            if (location) level.LocationId = nextId++;
            OrgLevels.Add(level);
            return level.Id;
        }

        private static void ChangeNode(Hierarchy h, string parentKey, string nodeKey, bool add)
        {
            KeyValuePair<string, string> node = new KeyValuePair<string, string>(parentKey, nodeKey);
            if (add)
            {
                if (parentKey != h.RootKey && !h.Nodes.Any(n => n.Value == parentKey)) throw Invalid("Parent " + parentKey + " is not in hierarchy " + h.PosRef + ".");
                if (h.Nodes.Any(n => n.Value == nodeKey)) throw Invalid("Node " + nodeKey + " is in hierarchy " + h.PosRef + " already.");
                h.Nodes.Add(node);
            }
            else if (!h.Nodes.Remove(node))
            {
                throw Invalid("Node " + nodeKey + " is not under " + parentKey + ".");
            }
        }

        private OrgLevel Level(long id)
        {
            return OrgLevels.FirstOrDefault(o => o.Id == id) ?? throw Invalid("Unknown org level " + id + ".");
        }

        private OrgLevel LevelByRef(string posRef)
        {
            return OrgLevels.FirstOrDefault(o => o.Ref == posRef) ?? throw Invalid("Unknown org level ref " + posRef + ".");
        }

        private OrgLevel Location(long locationId)
        {
            return OrgLevels.FirstOrDefault(o => o.LocationId == locationId) ?? throw Invalid("Unknown location " + locationId + ".");
        }

        private Organization Org(long id)
        {
            return Organizations.FirstOrDefault(o => o.Id == id) ?? throw Invalid("Unknown organization " + id + ".");
        }

        private Hierarchy HierarchyById(long id)
        {
            return Hierarchies.FirstOrDefault(h => h.Id == id && !h.RevenueCenter) ?? throw Invalid("Unknown hierarchy " + id + ".");
        }

        private Hierarchy HierarchyByRef(XElement q, bool revenueCenter)
        {
            string posRef = Arg(q, "hierarchyPOSRef");
            return Hierarchies.FirstOrDefault(h => h.PosRef == posRef && h.RevenueCenter == revenueCenter) ?? throw Invalid("Unknown hierarchy " + posRef + ".");
        }

        private static readonly XElement[] None = new XElement[0];

        private static XElement Lite(OrgLevel o)
        {
            return new XElement("return", new XElement("locationRef", o.Ref));
        }

        private static XElement Item(long id, string name)
        {
            return new XElement("return", new XElement("itemName", name), new XElement("itemID", id));
        }

        private static IEnumerable<XElement> Items(IEnumerable<ReferenceItem> items)
        {
            return items.Select(i => Item(i.Id, i.Name));
        }

        private static IEnumerable<XElement> Value(object value)
        {
            string text = value is bool b ? XmlConvert.ToString(b) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            return new[] { new XElement("return", text) };
        }

        private static Dictionary<string, string> Received(XElement q)
        {
            return q.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
        }

        private static string Arg(XElement q, string name)
        {
            return (string)q.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        private static string Required(XElement q, string name)
        {
            string value = Arg(q, name);
            if (string.IsNullOrEmpty(value)) throw Invalid(name + " is required.");
            return value;
        }

        private static long Long(XElement q, string name)
        {
            long value;
            if (!long.TryParse(Arg(q, name), out value)) throw Invalid(name + " is not a number.");
            return value;
        }

        private static SoapFault Invalid(string message)
        {
            return new SoapFault(StandIn.ElmetorNamespace, "InvalidRequestException", message);
        }
    }
}
