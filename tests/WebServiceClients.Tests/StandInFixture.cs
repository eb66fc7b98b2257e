/*
 * Starts one StandIn service for the whole test collection, with a super and an org account.
 * Access builds a client logged in with both accounts. NewRef and CreateLocation give each test
 * unique refs and a location built from blank defaults. Parallel tests are disabled, so the shared
 * store and counter are used one test at a time.
 */
using System;
using Oracle.Simphony.WebServiceClients;
using ServiceStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebServiceClients.Tests
{
    /// <summary>
    /// The service stand-in, hosted in-process on free ports with a super and an org account.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>
        /// Passing 0 for both ports lets the service choose, so tests must read HttpUrl rather than
        /// assume a port.
        /// </summary>
        public readonly StandIn StandIn = StandIn.Start(new[] { "--http", "0", "--https", "0", "--account", "super:superpass:super", "--account", "org:orgpass" });

        /// <summary>
        /// This is a plain counter with no locking, which the assembly-wide
        /// DisableTestParallelization makes sufficient.
        /// </summary>
        private int refs;

        public MyElmetorAccess Access()
        {
            MyElmetorAccess access = new MyElmetorAccess("super", "superpass", true, StandIn.HttpUrl);
            access.OrgUserName = "org";
            access.OrgPassword = "orgpass";
            return access;
        }

        public string NewRef()
        {
            return "REF" + (++refs);
        }

        public long CreateLocation(MyElmetorAccess access, string name, string orgLocationRef)
        {
            // Zeros, false and nulls mean the request carries only the name, the ref, the three
            // plain flags and the ICare flag. A parent id of 0 sends no parent.
            return access.CreateLocation(name, orgLocationRef, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, false, 0,
                null, 0, null, null, null, null, null, null, null, null, null, null);
        }

        public void Dispose()
        {
            StandIn.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
