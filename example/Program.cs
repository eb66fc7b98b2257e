/*
 * Runs one scripted pass against the given endpoints and prints each result. The super user drives
 * a MyElmetorAccess, which also holds the org user's credentials, and a raw myElmetor client.
 * Together they create two locations, link them, add an RTA org level and build a reporting
 * hierarchy that holds the first location. The org user then pings the labor and schedule editor
 * endpoints over HTTP, and the labor endpoint again over TLS. Later steps reuse ids from earlier
 * ones, so the order of calls matters.
 */
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using Oracle.Simphony.WebServiceClients;
using Oracle.Simphony.WebServiceClients.TLSBinding;
using LaborPing = Oracle.Simphony.WebServiceClients.MyLabor.ping;
using SchedulePing = Oracle.Simphony.WebServiceClients.MyScheduleEditor.ping;

namespace Example
{
    /// <summary>
    /// Usage: Example HTTP_URL HTTPS_URL SUPER_USER:PASSWORD ORG_USER:PASSWORD
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example HTTP_URL HTTPS_URL SUPER_USER:PASSWORD ORG_USER:PASSWORD");
                // Exit code 2 marks a usage error. 0 is returned only after the last ping, and
                // exceptions from any call are not caught here.
                return 2;
            }
            string httpUrl = args[0], httpsUrl = args[1];
            // A credential with no colon leaves one element, so index 1 throws. A password
            // containing a colon is cut at that colon.
            string[] super = args[2].Split(':'), org = args[3].Split(':');
            // UTC time of day to the millisecond, so 14:03:07.250 gives 140307250. It is appended
            // to every created name and ref.
            string stamp = DateTime.UtcNow.ToString("HHmmssfff");

            MyElmetorAccess access = new MyElmetorAccess(super[0], super[1], true, httpUrl);
            access.OrgUserName = org[0];
            access.OrgPassword = org[1];

            long first = access.CreateLocation("North " + stamp, "N" + stamp, true, false, false, 1, 0, 21, 0, 0, 0, 2, 0, false, 0,
                null, 0, null, null, "1 Harbor Rd", null, null, null, null, null, "en-US", null);
            long second = access.CreateLocation("South " + stamp, "S" + stamp, false, true, false, 1, 0, 21, 0, 0, 0, 1, 0, true, 0,
                null, 0, null, null, "2 Harbor Rd", null, null, null, null, null, "en-US", null);
            Console.WriteLine("CreateLocation: {0}, {1}", first, second);
            foreach (GenericItem item in access.getLocations())
            {
                Console.WriteLine("getLocations: {0} {1}", item.ItemID, item.ItemName);
            }
            // Turns the value CreateLocation returned into the location id that getLocationRef and
            // the hierarchy node call use.
            long locationId = access.getLocationId(first);
            Console.WriteLine("getLocationId({0}): {1}", first, locationId);
            Console.WriteLine("getLocationRef({0}): {1}", locationId, access.getLocationRef(locationId));
            // The int casts follow the int fields of setParentOrgLevel.
            Console.WriteLine("SetParentOrgLevel({0}, {1}): {2}", second, first, access.SetParentOrgLevel((int)second, (int)first));
            // First throws InvalidOperationException when no supported system is listed.
            GenericItem system = access.getSupportedSystems().First();
            Console.WriteLine("CreateRTAOrgLevel({0}, {1}): {2}", second, system.ItemName, access.CreateRTAOrgLevel(second, "rta" + stamp, "rtapass", system.ItemID));

            string hierarchyRef = "H" + stamp;
            // The call's result is not used. The new hierarchy is looked up by its name
            // afterwards.
            Oracle.Simphony.WebServiceClients.MyElmetor.myElmetorClient elmetor = WSClientHelper.GetMyElmetorEndPointClient(httpUrl, super[0], super[1]);
            elmetor.addLocationHierarchy(hierarchyRef, "Regions " + stamp);
            elmetor.Close();
            // Single throws unless exactly one hierarchy has this name.
            GenericItem hierarchy = access.getReportingHierarchies().Single(h => h.ItemName == "Regions " + stamp);
            Console.WriteLine("addLocationHierarchy: {0} {1}", hierarchy.ItemID, hierarchy.ItemName);
            Console.WriteLine("addLocationHierarchyNodeByID: {0}", access.addLocationHierarchyNodeByID(hierarchy.ItemID.ToString(), hierarchy.ItemID.ToString(), locationId.ToString()));
            foreach (GenericItem level in access.getReportingHierarchyLevels(hierarchy.ItemID))
            {
                Console.WriteLine("getReportingHierarchyLevels: {0} {1}", level.ItemID, level.ItemName);
            }

            Console.WriteLine("Labor ping: {0}", WSClientHelper.GetMyLaborWcfClient(httpUrl, org[0], org[1]).ping(new LaborPing()).GetType().Name);
            Console.WriteLine("MyScheduleEditorEndPoint ping: {0}", WSClientHelper.GetMyScheduleEditorEndPointClient(httpUrl, org[0], org[1]).ping(new SchedulePing()).GetType().Name);

            // The stand-in's https certificate is self-signed: accept it for this machine only.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) =>
                errors == System.Net.Security.SslPolicyErrors.None || IPAddress.IsLoopback(IPAddress.Parse(new Uri(httpsUrl).Host));
            // Built directly, so the org credentials must be attached next. The certificate
            // callback must already be set before the first call.
            Oracle.Simphony.WebServiceClients.MyLabor.LaborClient tls = new Oracle.Simphony.WebServiceClients.MyLabor.LaborClient(new TlsTransportBinding(), new EndpointAddress(httpsUrl));
            WSClientHelper.AddCustomMessageHeaders(tls, org[0], org[1]);
            Console.WriteLine("Labor ping over TLS: {0}", tls.ping(new LaborPing()).GetType().Name);
            return 0;
        }
    }
}
