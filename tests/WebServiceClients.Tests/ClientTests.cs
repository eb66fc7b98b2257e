using System.Linq;
using System.Net;
using System.ServiceModel;
using Oracle.Simphony.WebServiceClients;
using Oracle.Simphony.WebServiceClients.MyElmetor;
using Oracle.Simphony.WebServiceClients.MyLabor;
using Oracle.Simphony.WebServiceClients.MyScheduleEditor;
using Oracle.Simphony.WebServiceClients.TLSBinding;
using ServiceStandIn;
using Xunit;
using LaborAuthFailure = Oracle.Simphony.WebServiceClients.MyLabor.AuthFailureException;
using ScheduleAuthFailure = Oracle.Simphony.WebServiceClients.MyScheduleEditor.AuthFailureException;
using ElmetorAuthFailure = Oracle.Simphony.WebServiceClients.MyElmetor.AuthFailureException;
using ElmetorInvalidRequest = Oracle.Simphony.WebServiceClients.MyElmetor.InvalidRequestException;

namespace WebServiceClients.Tests
{
    /// <summary>
    /// The collection name links this class to StandInFixture as an xUnit collection fixture. Tests
    /// in one collection don't run in parallel, which matters because LastUserNames keeps only the
    /// latest request.
    /// </summary>
    [Collection("stand-in")]
    public class ClientTests
    {
        private readonly StandInFixture fixture;
        private readonly string url;

        public ClientTests(StandInFixture fixture)
        {
            this.fixture = fixture;
            url = fixture.StandIn.HttpUrl;
        }

        /// <summary>
        /// Signs in as the super account; rollBackOrgCreationWithTemplate fails for the org
        /// account, as the last assertion of OrganizationsAndTemplates shows.
        /// </summary>
        private myElmetorClient Elmetor()
        {
            return WSClientHelper.GetMyElmetorEndPointClient(url, "super", "superpass");
        }

        [Fact]
        public void EachBuilderReachesTheServiceWithBothSecurityHeaders()
        {
            // Keeps the ambient OperationContext, so that after each client is closed the test can
            // check it is the same object as before.
            OperationContext prior = OperationContext.Current;
            LaborClient labor = WSClientHelper.GetMyLaborWcfClient(url, "org", "orgpass");
            Assert.NotNull(labor.ping(new Oracle.Simphony.WebServiceClients.MyLabor.ping()));
            Assert.Equal(new[] { "org", "org" }, fixture.StandIn.LastUserNames);
            labor.Close();
            Assert.Same(prior, OperationContext.Current);
            MyScheduleEditorEndPointClient schedule = WSClientHelper.GetMyScheduleEditorEndPointClient(url, "org", "orgpass");
            Assert.NotNull(schedule.ping(new Oracle.Simphony.WebServiceClients.MyScheduleEditor.ping()));
            Assert.Equal(new[] { "org", "org" }, fixture.StandIn.LastUserNames);
            schedule.Close();
            Assert.Same(prior, OperationContext.Current);
            myElmetorClient elmetor = WSClientHelper.GetMyElmetorEndPointClient(url, "org", "orgpass");
            Assert.Equal(104, elmetor.getVersion());
            Assert.Equal(new[] { "org", "org" }, fixture.StandIn.LastUserNames);
            elmetor.Close();
            Assert.Same(prior, OperationContext.Current);

            // Two clients for different services are open at the same time here, and closing them
            // one after the other must not throw.
            LaborClient first = WSClientHelper.GetMyLaborWcfClient(url, "org", "orgpass");
            MyScheduleEditorEndPointClient second = WSClientHelper.GetMyScheduleEditorEndPointClient(url, "org", "orgpass");
            Assert.Null(Record.Exception(() => { first.Close(); second.Close(); }));
        }

        [Fact]
        public void AWrongPasswordGivesTheServiceAuthFailure()
        {
            Assert.Throws<FaultException<LaborAuthFailure>>(() => WSClientHelper.GetMyLaborWcfClient(url, "org", "wrong").getDirtyFlags(new getDirtyFlags()));
            Assert.Throws<FaultException<ScheduleAuthFailure>>(() => WSClientHelper.GetMyScheduleEditorEndPointClient(url, "org", "wrong").retrieveTemplateLists(new retrieveTemplateLists()));
            Assert.Throws<FaultException<ElmetorAuthFailure>>(() => WSClientHelper.GetMyElmetorEndPointClient(url, "nobody", "orgpass").getVersion());
        }

        [Fact]
        public void OrganizationsAndTemplates()
        {
            myElmetorClient client = Elmetor();
            // The string "true" or "false" near the end of each argument list marks the
            // organization as a template or not, which getTemplateOrganizationList below confirms;
            // the tests don't read the other arguments back.
            long template = client.addOrganization("Template Co", "TC", "en-US", false, false, null, true, false, false, false, false,
                null, null, null, false, false, false, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "true", null, null, null);
            long org = client.addOrganizationV2("Diner Co", "DC", "en-US", false, false, null, true, false, false, false, false,
                null, null, null, false, false, false, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "false", null, null, null,
                false, null, null, null);

            Assert.Contains(client.getTemplateOrganizationList(), g => g.itemID == template && g.itemName == "Template Co");
            Assert.DoesNotContain(client.getTemplateOrganizationList(), g => g.itemID == org);
            Assert.Contains(client.getOrganizationList(), g => g.itemID == org && g.itemName == "Diner Co");
            Assert.NotNull(client.getOrganizationV2(org));
            Assert.NotNull(client.getTemplate(template));
            // Asking for an ordinary organization as a template gives InvalidRequestException.
            Assert.Throws<FaultException<ElmetorInvalidRequest>>(() => client.getTemplate(org));
            // The plain copy answers false. The variant that also sets the admin password answers
            // true, takes its arguments as (org, template, password), and is the one whose effect
            // is checked in the store.
            Assert.False(client.copyOrganizationFromTemplate(template, org));
            Assert.True(client.copyOrganizationFromTemplateAndUpdateAdminPassword(org, template, "admin1"));
            // The store is read directly for TemplateId and AdminPassword, which none of the
            // client calls here return.
            Organization stored = fixture.StandIn.Store.Organizations.Single(o => o.Id == org);
            Assert.Equal(template, stored.TemplateId);
            Assert.Equal("admin1", stored.AdminPassword);
            Assert.True(client.updateOrganization(new wsOrganizationVO()));
            Assert.True(client.rollBackOrgCreationWithTemplate(org));
            // The ?. lets the check pass whether the emptied list arrives as null or as a list
            // without this organization.
            Assert.Null(client.getOrganizationList()?.FirstOrDefault(g => g.itemID == org));
            // The org account passes authentication for getVersion elsewhere, yet gets
            // AuthFailureException for this call, so rollback needs a super caller.
            Assert.Throws<FaultException<ElmetorAuthFailure>>(() => WSClientHelper.GetMyElmetorEndPointClient(url, "org", "orgpass").rollBackOrgCreationWithTemplate(template));
        }

        [Fact]
        public void Hierarchies()
        {
            myElmetorClient client = Elmetor();
            // Locations come from the fixture helpers using the library's MyElmetorAccess. NewRef
            // gives refs that no other test uses, so data in the shared store doesn't collide.
            MyElmetorAccess access = fixture.Access();
            string top = fixture.NewRef(), child = fixture.NewRef(), hierarchyRef = fixture.NewRef();
            long topId = fixture.CreateLocation(access, "Top", top);
            long childId = fixture.CreateLocation(access, "Child", child);

            client.addLocationHierarchy(hierarchyRef, "Areas");
            // The hierarchy's own ref as parent puts top directly under the hierarchy; the next
            // call hangs child under top. The level list then gives topId before childId.
            client.addLocationHierarchyNode(hierarchyRef, hierarchyRef, top);
            client.addLocationHierarchyNode(hierarchyRef, top, child);
            // Single by the name "Areas" holds only while no other test in the collection adds a
            // hierarchy with that name.
            long hierarchyId = client.getReportingHierarchyList().Single(g => g.itemName == "Areas").itemID;
            Assert.Equal(new[] { topId, childId }, client.getReportingHierarchyLevelList(hierarchyId).Select(g => g.itemID));
            // A parent ref that names no location gives InvalidRequestException, and so does
            // removing a node that is already gone, as checked below.
            Assert.Throws<FaultException<ElmetorInvalidRequest>>(() => client.addLocationHierarchyNode(hierarchyRef, "NO-SUCH-REF", child));
            client.removeLocationHierarchyNode(hierarchyRef, top, child);
            Assert.Equal(new[] { topId }, client.getReportingHierarchyLevelList(hierarchyId).Select(g => g.itemID));
            Assert.Throws<FaultException<ElmetorInvalidRequest>>(() => client.removeLocationHierarchyNode(hierarchyRef, top, child));

            client.addRevenueCenterHierarchy(hierarchyRef, "Revenue");
            client.addRevenueCenterHierarchyNode(hierarchyRef, hierarchyRef, "BAR");
            // Revenue centre hierarchies are read from the store because the reporting list
            // doesn't show them, as the last assertion checks. Nodes maps a parent ref to a child,
            // shown here as "parent>child".
            Hierarchy revenue = fixture.StandIn.Store.Hierarchies.Single(h => h.RevenueCenter && h.PosRef == hierarchyRef);
            Assert.Equal(new[] { hierarchyRef + ">BAR" }, revenue.Nodes.Select(n => n.Key + ">" + n.Value));
            client.removeRevenueCenterHierarchyNode(hierarchyRef, hierarchyRef, "BAR");
            Assert.Empty(revenue.Nodes);
            Assert.DoesNotContain(client.getReportingHierarchyList(), g => g.itemName == "Revenue");
        }

        [Fact]
        public void ReferenceListsComeFromTheDataFile()
        {
            myElmetorClient client = Elmetor();

            Assert.Equal(new[] { "United States", "Germany", "Japan" }, client.getCountryList().Select(g => g.itemName));
            Assert.Equal(new long[] { 21, 22, 23 }, client.getCurrencyList().Select(g => g.itemID));
            Assert.Equal(new long[] { 11, 12 }, client.getRegionList().Select(g => g.itemID));
            Assert.Equal(new long[] { 51, 52 }, client.getFinCalendarList().Select(g => g.itemID));
            Assert.Single(client.getTheoLaborProgramList());
            Assert.Equal(2, client.getSupportedLanguages().Length);
            Assert.Equal(3, client.getPurgeLevelList().Length);
            Assert.True(client.addRTAOrganization("DEU"));
            // An unknown code gives false rather than a fault, so the answer depends on the code
            // passed.
            Assert.False(client.addRTAOrganization("XXX"));
        }

        [Fact]
        public void VersionsAreTheServiceOwn()
        {
            myElmetorClient client = Elmetor();

            Assert.Equal(104, client.getVersion());
            Assert.Equal("1.4.0", client.getMyElmetorVersion());
        }

        [Fact]
        public void LaborAnswersElementsAndArrays()
        {
            LaborClient labor = WSClientHelper.GetMyLaborWcfClient(url, "org", "orgpass");

            Assert.NotNull(labor.getBreakConfig(new getBreakConfig()));
            Assert.Empty(labor.getEmployeeClockInStatus(new getEmployeeClockInStatus()));
        }

        [Fact]
        public void ScheduleEditorAnswersElementsAndArrays()
        {
            MyScheduleEditorEndPointClient schedule = WSClientHelper.GetMyScheduleEditorEndPointClient(url, "org", "orgpass");

            Assert.NotNull(schedule.lockSchedule(new lockSchedule()));
            Assert.Empty(schedule.retrieveScheduleExt(new retrieveScheduleExt()));
        }

        [Fact]
        public void LaborRunsOverTheTlsTransportOnHttps()
        {
            string thumbprint = fixture.StandIn.Certificate.GetCertHashString();
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => certificate.GetCertHashString() == thumbprint;
            try
            {
                // Built by hand, not through WSClientHelper, to use TlsTransportBinding;
                // AddCustomMessageHeaders then adds the credentials.
                LaborClient labor = new LaborClient(new TlsTransportBinding(), new EndpointAddress(fixture.StandIn.HttpsUrl));
                WSClientHelper.AddCustomMessageHeaders(labor, "org", "orgpass");

                Assert.NotNull(labor.ping(new Oracle.Simphony.WebServiceClients.MyLabor.ping()));
                // Only one "org" here, against two through the builders, so this path sends a
                // single UsernameToken.
                Assert.Equal(new[] { "org" }, fixture.StandIn.LastUserNames);
                Assert.Empty(labor.getDirtyFlags(new getDirtyFlags()));
            }
            finally
            {
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
        }
    }
}
