/*
 * Runs a MyElmetorAccess client against the in-process StandIn service and checks both what each
 * client call returns and what the service's store records. Every test shares one StandInFixture
 * and so one store that is never reset between tests. Tests therefore make fresh refs with NewRef
 * and look up only their own rows, never counting or indexing the whole store. Each test creates
 * its own locations through the fixture and then calls the client method under test. The config
 * test edits the app settings file and restores it before it ends.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Oracle.Simphony.WebServiceClients;
using Oracle.Simphony.WebServiceClients.MyElmetor;
using ServiceStandIn;
using Xunit;

namespace WebServiceClients.Tests
{
    /// <summary>
    /// The name must match the CollectionDefinition in StandInFixture.cs, so that xUnit hands every
    /// test the same fixture instance.
    /// </summary>
    [Collection("stand-in")]
    public class MyElmetorAccessTests
    {
        private readonly StandInFixture fixture;

        public MyElmetorAccessTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Single throws unless exactly one org level has this id, so a lookup also checks that no
        /// duplicate was stored.
        /// </summary>
        private OrgLevel Level(long id)
        {
            return fixture.StandIn.Store.OrgLevels.Single(o => o.Id == id);
        }

        [Fact]
        public void ListGettersReturnTheServiceItemsThroughTheOrgAccount()
        {
            MyElmetorAccess access = fixture.Access();
            string hierarchyRef = fixture.NewRef();
            long id = fixture.CreateLocation(access, "Harbor", fixture.NewRef());
            // The hierarchy is created through the raw endpoint client with the super account, and
            // its Id is then found in the store by its PosRef.
            WSClientHelper.GetMyElmetorEndPointClient(fixture.StandIn.HttpUrl, "super", "superpass").addLocationHierarchy(hierarchyRef, "Regions " + hierarchyRef);
            Hierarchy hierarchy = fixture.StandIn.Store.Hierarchies.Single(h => h.PosRef == hierarchyRef);
            // Passing the hierarchy id as the parent node attaches the location at the top of the
            // hierarchy, which is why getReportingHierarchyLevels finds exactly one level below.
            access.addLocationHierarchyNodeByID(hierarchy.Id.ToString(), hierarchy.Id.ToString(), access.getLocationId(id).ToString());

            Assert.Contains(access.getLocations(), g => g.ItemID == id && g.ItemName == "Harbor");
            Assert.Contains(access.getParentOrgLevels(), g => g.ItemID == id && g.ItemName == "Harbor");
            // Equal on the sequence also checks order, so the two supported systems must come back
            // in this order.
            Assert.Equal(new[] { "71 POS 5", "72 POS 9" }, access.getSupportedSystems().Select(g => g.ItemID + " " + g.ItemName));
            Assert.Contains(access.getReportingHierarchies(), g => g.ItemID == hierarchy.Id && g.ItemName == "Regions " + hierarchyRef);
            GenericItem level = Assert.Single(access.getReportingHierarchyLevels(hierarchy.Id));
            Assert.Equal(id, level.ItemID);
            Assert.Equal("Harbor", level.ItemName);
        }

        [Fact]
        public void ListGettersNeedTheOrgCredentials()
        {
            // No OrgUserName or OrgPassword is set here, and the getter then fails with a plain
            // InvalidOperationException rather than a service fault.
            MyElmetorAccess superOnly = new MyElmetorAccess("super", "superpass", true, fixture.StandIn.HttpUrl);

            Assert.Throws<InvalidOperationException>(() => superOnly.getLocations());
        }

        [Fact]
        public void LocationIdAndRefAnswerForACreatedLocation()
        {
            MyElmetorAccess access = fixture.Access();
            string locationRef = fixture.NewRef();
            long orgLevelId = fixture.CreateLocation(access, "Pier", locationRef);

            long locationId = access.getLocationId(orgLevelId);

            Assert.Equal(Level(orgLevelId).LocationId, locationId);
            Assert.Equal(locationRef, access.getLocationRef(locationId));
            // Negative ids reach the service and come back as typed faults rather than as default
            // values.
            Assert.Throws<FaultException<InvalidRequestException>>(() => access.getLocationRef(-5));
            Assert.Throws<FaultException<InvalidRequestException>>(() => access.getLocationId(-5));
        }

        [Fact]
        public void CreateLocationSendsWhatItsRulesSay()
        {
            MyElmetorAccess access = fixture.Access();
            long parent = fixture.CreateLocation(access, "Parent", fixture.NewRef());

            // The blank strings, the null, the zero ids and the -1 are all meant to disappear from
            // the request, as the expected map below shows.
            long id = access.CreateLocation("Dock", "DOCK-1", true, false, true, 3, 0, -1, 31, 0, 41, 4, 0, true, parent,
                "  ", 61, "Seafood", "", " Main St ", null, "\t", "21201", "555-0100", "", "en-US", " ");

            // Booleans go out as "true"/"false", but the ICare override goes out as "1"/"0". Zero
            // and -1 ids are dropped, except orgTaxTypeOverride, which is sent as "0". Empty, null
            // and whitespace-only strings are dropped, while " Main St " is sent untrimmed.
            Assert.Equal(new Dictionary<string, string>
            {
                { "enableEnterpriseLabor", "true" }, { "useStandaloneTerminal", "false" }, { "enableInventory", "true" },
                { "countryID", "3" }, { "costTierID", "31" }, { "financialCalendarID", "41" }, { "numUws", "4" },
                { "orgTaxTypeOverride", "0" }, { "enableICareOLTPOverride", "1" }, { "parentOrgLevelID", parent.ToString() },
                { "name", "Dock" }, { "orgLocationRef", "DOCK-1" }, { "masterGroupID", "61" }, { "cuisine", "Seafood" },
                { "addressLine1", " Main St " }, { "postalCode", "21201" }, { "phone", "555-0100" }, { "defaultLanguage", "en-US" }
            }, Level(id).Received);
            Assert.Equal(parent, Level(id).ParentId);
            fixture.CreateLocation(access, "Quay", "QUAY-1");
            // The fixture passes false for the ICare flag, so the flag is always sent, as "0"
            // here.
            Assert.Equal("0", fixture.StandIn.Store.OrgLevels.Last().Received["enableICareOLTPOverride"]);
        }

        [Fact]
        public void CreateLocationWithOrgCredentialsIsRefused()
        {
            MyElmetorAccess orgOnly = new MyElmetorAccess("org", "orgpass", true, fixture.StandIn.HttpUrl);

            // Only the super account may create locations, so the org account gets an
            // AuthFailureException fault.
            Assert.Throws<FaultException<AuthFailureException>>(() => fixture.CreateLocation(orgOnly, "Nope", fixture.NewRef()));
        }

        [Fact]
        public void ParentRtaAndHierarchyNodeChangeTheStore()
        {
            MyElmetorAccess access = fixture.Access();
            long first = fixture.CreateLocation(access, "First", fixture.NewRef());
            long second = fixture.CreateLocation(access, "Second", fixture.NewRef());
            string hierarchyRef = fixture.NewRef();
            WSClientHelper.GetMyElmetorEndPointClient(fixture.StandIn.HttpUrl, "super", "superpass").addLocationHierarchy(hierarchyRef, "Tree");
            Hierarchy hierarchy = fixture.StandIn.Store.Hierarchies.Single(h => h.PosRef == hierarchyRef);

            // Ids are cast to int, so this relies on the store's ids staying small.
            Assert.True(access.SetParentOrgLevel((int)second, (int)first));
            Assert.Equal(first, Level(second).ParentId);
            // SetParentOrgLevel and CreateRTAOrgLevel report a bad id by returning false, whereas
            // addLocationHierarchyNodeByID throws a fault for one.
            Assert.False(access.SetParentOrgLevel((int)second, -1));

            Assert.True(access.CreateRTAOrgLevel(second, "rta", "rtapass", 72));
            Assert.Equal("rta", Level(second).RtaLogon);
            Assert.Equal(72, Level(second).RtaSupportedSystem);
            Assert.False(access.CreateRTAOrgLevel(-1, "rta", "rtapass", 72));

            Assert.True(access.addLocationHierarchyNodeByID(hierarchy.Id.ToString(), hierarchy.Id.ToString(), access.getLocationId(first).ToString()));
            Assert.True(access.addLocationHierarchyNodeByID(hierarchy.Id.ToString(), first.ToString(), access.getLocationId(second).ToString()));
            // Nodes keep insertion order and map parent to org level id, even though a location id
            // was passed in.
            Assert.Equal(new[] { hierarchy.Id + ">" + first, first + ">" + second }, hierarchy.Nodes.Select(n => n.Key + ">" + n.Value));
            Assert.Throws<FaultException<InvalidRequestException>>(() => access.addLocationHierarchyNodeByID(hierarchy.Id.ToString(), "-1", access.getLocationId(second).ToString()));
        }

        [Fact]
        public void AnEmptyUrlIsTakenFromTheConfigFile()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            Uri url = new Uri(fixture.StandIn.HttpUrl);
            try
            {
                // Assert.Throws demands exactly Exception here, not a subclass. With neither
                // setting present, an empty URL fails before any call.
                Exception missing = Assert.Throws<Exception>(() => new MyElmetorAccess("super", "superpass", true, ""));
                Assert.Contains("MyElmetorDomain and MyElmetorPort", missing.Message);

                // The domain holds the scheme and host and the port is a separate setting, so the
                // client must join them to get back HttpUrl.
                config.AppSettings.Settings.Add("MyElmetorDomain", "http://" + url.Host);
                config.AppSettings.Settings.Add("MyElmetorPort", url.Port.ToString());
                config.Save();
                // Without RefreshSection, ConfigurationManager would keep serving the cached
                // appSettings and miss the saved keys.
                ConfigurationManager.RefreshSection("appSettings");

                MyElmetorAccess access = new MyElmetorAccess("super", "superpass", true, null);
                Assert.Equal(fixture.StandIn.HttpUrl, access.MyElmetorServiceURL);
                Assert.NotEqual(0, fixture.CreateLocation(access, "Configured", fixture.NewRef()));
            }
            finally
            {
                // Removing the keys in finally keeps them out of the shared config file even if an
                // assertion above fails.
                config.AppSettings.Settings.Remove("MyElmetorDomain");
                config.AppSettings.Settings.Remove("MyElmetorPort");
                config.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }
    }
}
