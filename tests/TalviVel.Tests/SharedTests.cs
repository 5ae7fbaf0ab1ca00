/*
 * Exercises the shared utility types one test at a time: set algebra, ordering and printing,
 * set-keyed lookup, the grid's largest subgrid, a file-saved XML dictionary, an external program
 * runner, date strings and localized error text.
 */
using System;
using System.IO;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using Xunit;

namespace TalviVel.Tests
{
    public class SharedTests
    {
        [Fact]
        public void SetOperatorsFollowSetAlgebra()
        {
            // With a = {1,2,3} and b = {3,4}: union {1,2,3,4}, intersection {3}, difference {1,2}
            // and symmetric difference {1,2,4}.
            Set<int> a = new Set<int>(1, 2, 3), b = new Set<int>(3, 4);
            Assert.Equal("{ 1, 2, 3, 4 }", (a | b).ToString(SetSortMode.Native));
            Assert.Equal("{ 3 }", (a & b).ToString());
            Assert.Equal("{ 1, 2 }", (a - b).ToString(SetSortMode.Native));
            Assert.Equal("{ 1, 2, 4 }", (a ^ b).ToString(SetSortMode.Native));
            // An empty result prints as {} with no inner spaces.
            Assert.Equal("{}", (a & new Set<int>(7)).ToString());
            // < and > mean proper subset and superset, while <= and >= allow equality, so a < a is
            // false but a >= a holds.
            Assert.True(new Set<int>(1, 2) < a && a > new Set<int>(3) && a <= new Set<int>(3, 2, 1) && a >= a);
            Assert.False(a < a || a > a || a == b || a <= b);
        }

        [Theory]
        [InlineData(SetSortMode.None, "{ 10, 9, 100 }")]
        [InlineData(SetSortMode.Native, "{ 9, 10, 100 }")]
        [InlineData(SetSortMode.String, "{ 10, 100, 9 }")]
        public void SetToStringOrdersBySortMode(SetSortMode mode, string expected)
        {
            // None keeps the order the values were given, Native compares the ints, and String
            // compares their text, so "100" sorts before "9".
            Assert.Equal(expected, new Set<int>(10, 9, 100).ToString(mode));
        }

        [Fact]
        public void FindKeyFromValueComparesContents()
        {
            StringSetDictionary d = new StringSetDictionary();
            d[new Set<string>("r1")] = new Set<string>("a", "b");
            d[new Set<string>("r2")] = new Set<string>("c");
            // The lookup matches {b, a} to {a, b} by contents; a value held by no key gives null.
            Assert.Equal("{ r1 }", d.FindKeyFromValue(new Set<string>("b", "a")).ToString());
            Assert.Null(d.FindKeyFromValue(new Set<string>("a")));
        }

        [Fact]
        public void MaxSubgridJoinsRowsWithSameColumns()
        {
            Grid g = new Grid();
            g["r1"] = new Set<string>("a", "b");
            g["r2"] = new Set<string>("b", "a");
            g["r3"] = new Set<string>("c");
            // r1 and r2 have the same column set {a, b}, so they form one subgrid, while r3 stands
            // apart.
            Grid.Subgrid s = g.MaxSubgrid();
            Assert.Equal("{ r1, r2 }", new Set<string>(s.Rows).ToString(SetSortMode.Native));
            Assert.Equal("{ a, b }", new Set<string>(s.Columns).ToString(SetSortMode.Native));
        }

        [Fact]
        public void XmlStringDictionaryRoundTripsThroughSerializerFile()
        {
            // The duplicate key "a" collapses to one entry holding the later value "3", leaving
            // two entries; "<2>" checks that markup characters survive the XML file.
            XmlStringDictionary d = XmlStringDictionary.FromPairList(new PairList { entries = new[] { new Pair("a", "1"), new Pair("b", "<2>"), new Pair("a", "3") } });
            string file = Path.GetTempFileName();
            Serializer.Save(d, file);
            XmlStringDictionary back = null;
            Serializer.Load(file, ref back);
            File.Delete(file);
            Assert.Equal(2, back.Count);
            Assert.Equal("3", back["a"]);
            Pair[] pairs = back.ToPairArray();
            Assert.Equal("<2>", Array.Find(pairs, p => p.field == "b").value);
        }

        [Fact]
        public void ProgramRunnerFeedsInputAndCapturesOutput()
        {
            ProgramRunner r = new ProgramRunner("/bin/cat");
            r.CaptureOutput = true;
            r.Timeout = new ProgramRunner.TimeLimit(5, 0);
            // The line is written to cat's input followed by a newline, and cat echoes it into
            // Output.
            Assert.Equal(ProgramRunner.State.Finished, r.Execute(new[] { "hello" }));
            Assert.Equal(ProgramRunner.State.Finished, r.Status);
            Assert.Equal("hello\n", r.Output);
        }

        [Fact]
        public void ProgramRunnerTimeLimitEndsLongRun()
        {
            ProgramRunner r = new ProgramRunner("/bin/sleep", "30");
            r.CaptureOutput = true;
            r.Timeout = new ProgramRunner.TimeLimit(1, 0);
            // sleep 30 outlasts the limit, so Execute returns TimedOut instead of Finished.
            Assert.Equal(ProgramRunner.State.TimedOut, r.Execute());
        }

        [Fact]
        public void DateTimeConversionRoundTripsAndKeepsEmptySentinel()
        {
            DateTime t = new DateTime(2024, 5, 6, 7, 8, 9, 120);
            Assert.Equal(t, DateTimeConversion.FromString(DateTimeConversion.ToString(t)));
            // DateTime.MinValue is written as the Empty sentinel, and Empty reads back as Zero.
            Assert.Equal(DateTimeConversion.Empty, DateTimeConversion.ToString(DateTime.MinValue));
            Assert.Equal(DateTimeConversion.Zero, DateTimeConversion.FromString(DateTimeConversion.Empty));
        }

        [Theory]
        [InlineData((int)AgentStatusCodes.Errors.JOB_DOES_NOT_EXIST, "Unknown job name: nightly.")]
        [InlineData(-99999, "An unknown error has occurred: nightly")]
        public void BamsExceptionLocalizesRootCauseFromResources(int status, string expected)
        {
            Result result = new Result(status);
            result.messageParams = new[] { "nightly" };
            // A known status formats its resource text with the message parameters; an unknown
            // status falls back to the generic message, which also takes the parameter.
            Assert.Equal(expected, new BamsException(result).ToLocalizedString());
        }
    }
}
