/*
 * A console example that calls a series of TalviVel.dll classes in turn and prints what each gives
 * back. It round-trips a Job through Serializer as plain and as compressed XML. It combines and
 * compares Set<int> values, builds an XmlStringDictionary from a PairList, turns a DateTime into a
 * string and back, and runs the external sort program. Last, it serializes a Message with
 * parameters and catches a Result's error as BamsException. The steps share no state except the
 * variable back, which both deserializations reuse.
 */
using System;
using TalviVel.I18N;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;

namespace LibraryExample
{
    /// <summary>
    /// Calls TalviVel.dll's public jobs on input made here and prints what they give back.
    /// </summary>
    public class Program
    {
        public class Job
        {
            public string Name;
            public int Retries;
        }

        static void Main()
        {
            Job job = new Job { Name = "Nightly", Retries = 2 };
            string xml = Serializer.ToXMLString(job);
            // Starts as null and is passed by ref. The lines after it read back's fields, so they
            // rely on the call having assigned it.
            Job back = null;
            Serializer.FromXMLString(xml, ref back);
            // Newlines are removed so the XML prints on one line.
            Console.WriteLine("Serializer: " + xml.Replace(System.Environment.NewLine, ""));
            Console.WriteLine("  back: {0}, {1} retries", back.Name, back.Retries);
            string compressed = Serializer.ToCompressedXMLString(job);
            // Reuses back, so the name printed next is whatever this second call leaves in it.
            Serializer.FromCompressedXMLString(compressed, ref back);
            Console.WriteLine("  compressed to {0} characters, back: {1}", compressed.Length, back.Name);

            Set<int> odd = new Set<int>(1, 3, 5, 7);
            Set<int> small = new Set<int>(1, 2, 3);
            // The two operands print with ToString() and no sort mode. The combined set uses
            // Native, which sorts by the items' own comparison.
            Console.WriteLine("Set: {0} | {1} = {2}", odd, small, (odd | small).ToString(SetSortMode.Native));
            // The last argument is the bool returned by the <= operator for {1, 3} against odd.
            Console.WriteLine("  & = {0}, - = {1}, subset: {2}", (odd & small).ToString(SetSortMode.Native),
                (odd - small).ToString(SetSortMode.Native), new Set<int>(1, 3) <= odd);

            PairList pairs = new PairList();
            pairs.Add(new Pair("host", "127.0.0.1"));
            pairs.Add(new Pair("port", "8021"));
            XmlStringDictionary dictionary = XmlStringDictionary.FromPairList(pairs);
            Console.WriteLine("XmlStringDictionary: " + Serializer.ToXMLString(dictionary).Replace(System.Environment.NewLine, ""));
            Console.WriteLine("  back to {0} pairs, port = {1}", dictionary.ToPairArray().Length, dictionary["port"]);

            DateTime when = new DateTime(2026, 12, 14, 8, 30, 0, DateTimeKind.Local);
            string text = DateTimeConversion.ToString(when);
            // Prints the string form next to the value parsed back from it, so the two can be
            // compared.
            Console.WriteLine("DateTimeConversion: {0} -> {1}", text, DateTimeConversion.FromString(text));

            ProgramRunner runner = new ProgramRunner("sort");
            runner.CaptureOutput = true;
            ProgramRunner.State state = runner.Execute(new[] { "pear", "apple" }, true);
            // Output has "\n" replaced by spaces, so sort's output lines print on one line.
            Console.WriteLine("ProgramRunner: sort {0}, output: {1}", state, runner.Output.Replace("\n", " "));

            Message message = Message.WithSeverityAndParameters(Message.Distributed_agent.OPERATION_PENDING,
                Message.MessageSeverity.INFO, new Parameter("Nightly"), new Parameter(3));
            Console.WriteLine("Message: " + Serializer.ToXMLString(message).Replace(System.Environment.NewLine, ""));

            // Takes an error code and two strings. If ThrowIfError does not throw, this step
            // prints nothing.
            Result result = new Result(AgentStatusCodes.Errors.BAD_PARAMETER_VALUE, "retries", "-1");
            try
            {
                result.ThrowIfError();
            }
            catch (BamsException ex)
            {
                Console.WriteLine("BamsException: " + ex.ToLocalizedString());
            }
        }
    }
}
