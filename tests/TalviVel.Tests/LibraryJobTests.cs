/*
 * Tests shared library helpers. One test runs the generated SOAP client's event-based async call
 * against a one-shot local HTTP server. The others cover NamespaceConverter and Cloner over SOAP
 * data types, the Collection search helpers, nullable array comparison and the license map for
 * data sources. Listen is also used by MaestroJobTests to get a local endpoint. The Copies types
 * have the same shape and XML namespace as the SOAP pair types but a different CLR namespace, so
 * the converter has to match them by structure.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using Xunit;
using static TalviVel.Shared.Constants;

namespace TalviVel.Tests.Copies
{
    // Structural copies of two SOAP data types in another namespace, as NamespaceConverter targets.
    [XmlType(Namespace = "urn:agent-management-data-structures")]
    public class PairList
    {
        /// <summary>
        /// XmlElement on an array writes each item as a repeated "entries" element, with no
        /// wrapping array element.
        /// </summary>
        [XmlElement("entries")]
        public Pair[] entries;
    }

    [XmlType(Namespace = "urn:agent-management-data-structures")]
    public class Pair
    {
        public string field;
        public string value;
    }
}

namespace TalviVel.Tests
{
    public class LibraryJobTests
    {
        // An HttpListener on a free loopback port.
        internal static HttpListener Listen(out string url)
        {
            // Port 0 makes the OS choose a free port. The probe is stopped at once so that
            // HttpListener can bind the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            return listener;
        }

        [Fact]
        public void LoadJobListAsyncRaisesCompletedWithTheJobs()
        {
            string url;
            HttpListener listener = Listen(out url);
            try
            {
                // Serves exactly one request with the canned loadJobList answer from SoapTests.
                // The continuation runs on a pool thread while the client call proceeds on this
                // one.
                listener.GetContextAsync().ContinueWith(t =>
                {
                    byte[] answer = Encoding.UTF8.GetBytes(SoapTests.LoadJobListAnswer);
                    t.Result.Response.ContentType = "text/xml; charset=utf-8";
                    t.Result.Response.OutputStream.Write(answer, 0, answer.Length);
                    t.Result.Response.Close();
                });
                buagent_management agent = new buagent_management { Url = url, Timeout = 10000 };
                loadJobListCompletedEventArgs completed = null;
                ManualResetEvent raised = new ManualResetEvent(false);
                // The handler only stores the args and signals, because the assertions run on the
                // test thread after the wait.
                agent.loadJobListCompleted += (s, e) => { completed = e; raised.Set(); };
                // The completion is posted to the caller's context: a plain one, not a form's that no loop runs here.
                SynchronizationContext context = SynchronizationContext.Current;
                SynchronizationContext.SetSynchronizationContext(null);
                agent.loadJobListAsync("v1", "mine");
                // Restored right after the call is queued, since the context the completion uses
                // is taken when the async call starts.
                SynchronizationContext.SetSynchronizationContext(context);

                // A ten-second bound, so a lost response fails the test instead of hanging it.
                Assert.True(raised.WaitOne(10000));
                Assert.Null(completed.Error);
                // UserState echoes "mine", the second argument given to loadJobListAsync.
                Assert.Equal("mine", completed.UserState);
                Assert.True(completed.Result.IsSuccess);
                Assert.Equal(new[] { "j1", "j2" }, Array.ConvertAll(completed.entries, j => j.jobId));
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public void NamespaceConverterCopiesIntoTheMatchingTypeOfAnotherNamespace()
        {
            // The value "<a&b>" holds characters that are special in XML; the assertion below
            // checks that they come through unchanged.
            PairList source = new PairList { entries = new[] { new TalviVel.Shared.AgentAPI.SOAP.Pair("size", "42"), new TalviVel.Shared.AgentAPI.SOAP.Pair("name", "<a&b>") } };

            // The converter is typed by its source type, and the target type is chosen per call.
            Copies.PairList copy = new NamespaceConverter<PairList>().Convert<Copies.PairList>(source);

            Assert.Equal(new[] { "size", "name" }, Array.ConvertAll(copy.entries, p => p.field));
            Assert.Equal(new[] { "42", "<a&b>" }, Array.ConvertAll(copy.entries, p => p.value));
        }

        [Fact]
        public void ClonerCopiesTheWholeGraph()
        {
            PairList source = new PairList { entries = new[] { new TalviVel.Shared.AgentAPI.SOAP.Pair("size", "42") } };

            // Changing the clone's value must leave the source's at "42". This shows the array and
            // the Pair objects in it were copied rather than shared.
            PairList clone = Cloner.Clone(source);
            clone.entries[0].value = "7";

            Assert.NotSame(source.entries, clone.entries);
            Assert.Equal("42", source.entries[0].value);
        }

        [Fact]
        public void CollectionSearchesFindFirstAndLastMatches()
        {
            string[] items = { "a", "b", "b" };
            // FindIndex gives the first match (1), FindLastIndex gives the last (2), and a missing
            // item gives -1.
            Assert.Equal(1, Collection.FindIndex(items, "b"));
            Assert.Equal(2, Collection.FindLastIndex(items, "b"));
            Assert.Equal(-1, Collection.FindLastIndex(items, "c"));
            Assert.True(Collection.TrueForAll(items, s => s.Length == 1));
            Assert.False(Collection.TrueForAll(items, s => s == "b"));
            // A query's enumerator can't be reset, and an empty sequence has no element that fails.
            Assert.True(Collection.TrueForAll(items.Select(s => s), s => s.Length == 1));
            Assert.True(Collection.TrueForAll(new string[0], s => false));
            // IsNullOrEmpty also accepts a lazy query; this one has three elements, so the result
            // is false.
            Assert.False(Collection.IsNullOrEmpty(items.Select(s => s)));
        }

        /// <summary>
        /// Length decides first, so [9] against [1,2] gives -1 from the lengths alone. At equal
        /// lengths the contents decide regardless of order: {1,2,2} and {2,1,2} hold the same
        /// values and give 0, while {2,3,2} against {2,4,0} gives 1. A null left side sorts below
        /// any array.
        /// </summary>
        [Theory]
        [InlineData(new[] { 1, 2, 2 }, new[] { 2, 1, 2 }, 0)]
        [InlineData(new[] { 2, 3, 2 }, new[] { 2, 4, 0 }, 1)]
        [InlineData(new[] { 9 }, new[] { 1, 2 }, -1)]
        [InlineData(null, new[] { 1 }, -1)]
        public void ArraysCompareByLengthThenContentsInAnyOrder(int[] left, int[] right, int expected)
        {
            Assert.Equal(expected, Math.Sign(Extension.CompareNullableArrays(left, right)));
            // Swapping the arguments must flip the sign of the result.
            Assert.Equal(-expected, Math.Sign(Extension.CompareNullableArrays(right, left)));
        }

        [Fact]
        public void EachLicensedDataSourceMapsToItsLicense()
        {
            // Two reads return the same instance, so the map is built once and then reused.
            Assert.Same(AgentLicenses.JobPluginMap, AgentLicenses.JobPluginMap);
            // Exactly ten data sources carry a license, and UNC_FILE is a data source that has
            // none.
            Assert.Equal(10, AgentLicenses.JobPluginMap.Count);
            Assert.Equal(LicenseCodes.FILE_BACKUP, AgentLicenses.JobPluginMap[DataSourceType.LOCAL_FILE]);
            Assert.Equal(LicenseCodes.VMWR, AgentLicenses.JobPluginMap[DataSourceType.VMWARE]);
            Assert.False(AgentLicenses.JobPluginMap.ContainsKey(DataSourceType.UNC_FILE));
        }
    }
}
