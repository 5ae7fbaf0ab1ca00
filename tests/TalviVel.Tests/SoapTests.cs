/*
 * Tests the SOAP agent layer. One test serves a canned loadJobList answer from a local HTTP
 * listener and checks both the jobs the proxy parses and the request body it sent. Two tests
 * round-trip data types through Serializer's XML string form. The others check equality, hashing,
 * ordering, version checks, value replacement and enum parsing on the types directly. The listener
 * test gets its URL from LibraryJobTests.Listen and closes the listener in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using Xunit;
using static TalviVel.Shared.Constants;

namespace TalviVel.Tests
{
    public class SoapTests
    {
        // The agent's answer in the proxy's wire form: wrapper and parameters in urn:buagent-management,
        // the data types' members in urn:agent-management-data-structures.
        internal const string LoadJobListAnswer =
            "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
            "<loadJobListResponse xmlns=\"urn:buagent-management\" xmlns:d=\"urn:agent-management-data-structures\">" +
            "<result><d:status>0</d:status></result>" +
            "<entries><d:jobId>j1</d:jobId><d:name>Daily</d:name></entries>" +
            "<entries><d:jobId>j2</d:jobId><d:name>Weekly</d:name></entries>" +
            "</loadJobListResponse></soap:Body></soap:Envelope>";

        [Fact]
        public void LoadJobListReadsTheAgentsJobs()
        {
            string url;
            // Listen returns a listener and the URL it serves. The finally block below closes the
            // listener even when an assertion fails.
            HttpListener listener = LibraryJobTests.Listen(out url);
            try
            {
                // The server side runs as a continuation so that the synchronous loadJobList call
                // below can run on this thread. It answers one request and returns that request's
                // body, so the test can check what the proxy put on the wire.
                Task<string> serve = listener.GetContextAsync().ContinueWith(t =>
                {
                    string request = new StreamReader(t.Result.Request.InputStream).ReadToEnd();
                    byte[] answer = Encoding.UTF8.GetBytes(LoadJobListAnswer);
                    t.Result.Response.ContentType = "text/xml; charset=utf-8";
                    t.Result.Response.OutputStream.Write(answer, 0, answer.Length);
                    t.Result.Response.Close();
                    return request;
                });
                // The Timeout bounds how long the call waits if the listener never answers.
                buagent_management agent = new buagent_management { Url = url, Timeout = 10000 };
                JobInfo[] jobs;
                Assert.True(agent.loadJobList("v1", out jobs).IsSuccess);
                Assert.Equal(new[] { "j1", "j2" }, Array.ConvertAll(jobs, j => j.jobId));
                Assert.Equal(new[] { "Daily", "Weekly" }, Array.ConvertAll(jobs, j => j.name));
                // serve.Result waits for the continuation to finish. The vault computer id passed
                // as the first argument must appear in the request as a vaultComputerId element.
                Assert.Contains("<vaultComputerId>v1</vaultComputerId>", serve.Result);
            }
            finally
            {
                listener.Close();
            }
        }

        [Fact]
        public void ThrowIfErrorThrowsOnlyForAnError()
        {
            // An error code throws BamsException. The next two lines check that code 0 and a
            // warning with the same name as the error pass without throwing.
            Assert.Throws<BamsException>(() => new Result(AgentStatusCodes.Errors.JOB_DOES_NOT_EXIST).ThrowIfError());
            new Result(0).ThrowIfError();
            new Result(AgentStatusCodes.Warnings.JOB_DOES_NOT_EXIST).ThrowIfError();
        }

        [Fact]
        public void PairListSurvivesCustomInfoOnTheWire()
        {
            // A CustomInfo built from null gets one pair, is turned into the customInfo wire form,
            // and is serialized and read back. The pair must survive the round trip.
            CustomInfo info = new CustomInfo(null);
            info.PairList["size"] = "42";
            JobStatus status = new JobStatus { customInfo = info.ToCustomObjects() };
            JobStatus back = null;
            Serializer.FromXMLString(Serializer.ToXMLString(status), ref back);
            Assert.Equal("42", new CustomInfo(back.customInfo).PairList["size"]);
        }

        [Fact]
        public void SystemInfoCertificateStatusSurvivesTheWire()
        {
            SystemInfo info = new SystemInfo { VSphereCertificateVerifyStatus = Constants.SysteminfoPairListValueItems.VSPHERE_CERT_VERIFY_FAILURE };
            SystemInfo back = null;
            Serializer.FromXMLString(Serializer.ToXMLString(info), ref back);
            Assert.Equal(Constants.SysteminfoPairListValueItems.VSPHERE_CERT_VERIFY_FAILURE, back.VSphereCertificateVerifyStatus);
            // The vault status was never set, so it must come back as UNDEFINED.
            Assert.Equal(Constants.SysteminfoPairListValueItems.UNDEFINED, back.VaultCertificateVerifyStatus);
        }

        [Fact]
        public void AgentVersionCheckStopsAtTheFirstPartThatDiffers()
        {
            // For an agent at 3.0.2 with build "1000": 2.5 passes because the major part already
            // wins (3 > 2), so 2.5.7 "2000" also passes although 2000 > 1000. 3.0.2 "999" passes
            // on the last part, 3.0.2 "1001" fails on it, and 3.1 fails at the minor part.
            SystemInfo agent = new SystemInfo { agentMajorVersion = 3, agentMinorVersion = 0, agentPatchVersion = 2, agentVersion = "3.0.2.1000" };
            Assert.True(agent.IsAtLeastVersion(2, 5));
            Assert.True(agent.IsAtLeastVersion(2, 5, 7, "2000"));
            Assert.True(agent.IsAtLeastVersion(3, 0, 2, "999"));
            Assert.False(agent.IsAtLeastVersion(3, 0, 2, "1001"));
            Assert.False(agent.IsAtLeastVersion(3, 1));
        }

        [Fact]
        public void CustomInfoPropertiesReadBackTheLastValueSet()
        {
            ObjectBrowseInfo browse = new ObjectBrowseInfo();
            // Setting only the browse option must leave the vSphere restore mode reading
            // UNDEFINED.
            browse.RestoreBrowseOption = RestoreBrowseType.DEFAULT;
            Assert.Equal(VSphereJobRestoreModes.UNDEFINED, browse.VSphereJobRestoreMode);

            JobStatus status = new JobStatus();
            // Setting the value twice checks that the later value replaces the earlier one.
            status.RansomwareDetected = RansomwareStatus.RANSOMWARE_DETECTED;
            status.RansomwareDetected = RansomwareStatus.RANSOMWARE_NOT_DETECTED;
            Assert.Equal(RansomwareStatus.RANSOMWARE_NOT_DETECTED, status.RansomwareDetected);
        }

        [Fact]
        public void SpecsAndSelectorsThatCompareEqualFindEachOtherInAHashSet()
        {
            // shown differs from plain only in displayName and localize, yet it must be found in a
            // set holding plain. So those members take no part in equality or hashing. The same
            // holds for a selector's added display location.
            ObjectSpec plain = new ObjectSpec { Type = ObjectType.FILE, name = "a.txt" };
            ObjectSpec shown = new ObjectSpec { Type = ObjectType.FILE, name = "a.txt", displayName = "A", localize = true };
            Assert.Contains(shown, new HashSet<ObjectSpec> { plain });

            ObjectSelector selector = new ObjectSelector();
            selector.AddSpec(plain);
            ObjectSelector located = new ObjectSelector();
            located.AddSpec(shown);
            located.AddDisplayLocation(shown);
            Assert.Contains(located, new HashSet<ObjectSelector> { selector });
        }

        [Fact]
        public void ActivityEventKeysMatchByValueAndNewerComparesGreater()
        {
            AgentActivityEvent older = new AgentActivityEvent { Event = AgentActivityEvents.UPDATE_AVAILABLE, DateTime = new DateTime(2024, 5, 1, 10, 0, 0) };
            AgentActivityEvent newer = new AgentActivityEvent { Event = AgentActivityEvents.UPDATE_AVAILABLE, @object = "", DateTime = new DateTime(2024, 5, 1, 10, 0, 1) };
            Dictionary<AgentActivityEvent.EventKey, AgentActivityEvent> events = new Dictionary<AgentActivityEvent.EventKey, AgentActivityEvent>();
            events[older.Key] = older;
            // older's object is null and newer's is "", yet the two keys match. A three-argument
            // key with empty strings matches too, while a key naming "job" does not. The event one
            // second later compares greater.
            Assert.True(events.ContainsKey(new AgentActivityEvent.EventKey(AgentActivityEvents.UPDATE_AVAILABLE, "", "")));
            Assert.True(events.ContainsKey(newer.Key));
            Assert.False(events.ContainsKey(new AgentActivityEvent.EventKey(AgentActivityEvents.UPDATE_AVAILABLE, "job")));
            Assert.True(newer.CompareTo(older) > 0);
            Assert.True(older.CompareTo(newer) < 0);
        }

        [Theory]
        [InlineData("COMPLETED_WITH_WARNINGS", JobStatusResults.COMPLETED_WITH_WARNINGS)]
        [InlineData("failed", JobStatusResults.FAILED)]
        [InlineData("no such result", JobStatusResults.UNKNOWN)]
        public void JobStatusResultParsesTheWireString(string wire, JobStatusResults expected)
        {
            // Parsing accepts the exact name and lowercase "failed", and maps an unrecognised
            // string to UNKNOWN.
            Assert.Equal(expected, new JobStatus { result = wire }.Result);
        }
    }
}
