/*
 * Tests the message catalogue used for localized text. Messages built by the factory, with plain
 * and nested-message parameters, must survive an XML round trip through Serializer and compare by
 * value. Agent status codes must map to catalogue IDs, with argument counts that agree with their
 * argument lists. Each test builds its own values, so nothing is shared between tests.
 */
using System;
using System.Linq;
using TalviVel.I18N;
using TalviVel.Shared;
using Xunit;

namespace TalviVel.Tests
{
    public class I18NTests
    {
        /// <summary>
        /// Builds a WARNING message with two parameters, the job name and the number 42, so two
        /// calls with the same name should give equal messages.
        /// </summary>
        static Message Pending(string jobName)
        {
            return Message.WithSeverityAndParameters(Message.Distributed_agent.OPERATION_PENDING,
                Message.MessageSeverity.WARNING, new Parameter(jobName), new Parameter(42));
        }

        [Fact]
        public void FactoryMessageSurvivesXmlRoundTrip()
        {
            Message message = Pending("nightly");
            // A third parameter that wraps a whole message rather than a string, so the round trip
            // has to keep a nested message too.
            message.AddParameters(new Parameter(Message.WithComponent(Message.Distributed_agent.WAITING_FOR_WORKER, "worker")));
            Assert.Equal((long)Message.Distributed_agent.OPERATION_PENDING, message.ID);
            Assert.Equal("DISTRIBUTED_AGENT", message.Component);
            Assert.Equal(Message.MessageSeverity.WARNING, message.Severity);

            string xml = Serializer.ToXMLString(message);
            Message back = null;
            Serializer.FromXMLString(xml, ref back);

            Assert.Equal(message, back);
            // The integer parameter comes back as the string "42". The nested-message parameter
            // has a null Value because its content is carried in MessageValue.
            Assert.Equal(new[] { "nightly", "42", null }, back.Parameters.Select(p => p.Value).ToArray());
            Assert.Equal("worker", back.Parameters[2].MessageValue.Component);
        }

        [Fact]
        public void MessagesDifferingInOneParameterAreNotEqual()
        {
            Assert.Equal(Pending("a"), Pending("a"));
            Assert.Equal(Pending("a").GetHashCode(), Pending("a").GetHashCode());
            Assert.NotEqual(Pending("a"), Pending("b"));
            // Same ID and severity but no parameters, so equality must also compare the parameter
            // list, not only the header fields.
            Assert.NotEqual(Pending("a"), Message.WithSeverity(Message.Distributed_agent.OPERATION_PENDING, Message.MessageSeverity.WARNING));
        }

        [Fact]
        public void StatusCodeMapsToBamsMessageAndArguments()
        {
            // The error and the warning variant of the same status name both resolve to one
            // catalogue ID.
            Assert.Equal(Message.Bams.BAD_PARAMETER_VALUE, AgentStatusCodes.I18NMessageID(AgentStatusCodes.Errors.BAD_PARAMETER_VALUE));
            Assert.Equal(Message.Bams.BAD_PARAMETER_VALUE, AgentStatusCodes.I18NMessageID(AgentStatusCodes.Warnings.BAD_PARAMETER_VALUE));
            Assert.Equal(1u, AgentStatusCodes.argumentCount(AgentStatusCodes.Errors.BAD_PARAMETER_VALUE));
            // An unmapped code makes the lookup throw ArgumentException rather than return a
            // default ID.
            Assert.Throws<ArgumentException>(() => AgentStatusCodes.I18NMessageID(-509));
        }

        [Fact]
        public void ArgumentCountAgreesWithArgumentLookup()
        {
            foreach (AgentStatusCodes.Errors code in Enum.GetValues(typeof(AgentStatusCodes.Errors)))
            {
                // The code's name is the failure text, so a mismatch reports which enum value
                // disagrees.
                Assert.True(AgentStatusCodes.argumentLookup(code).Count == AgentStatusCodes.argumentCount(code), code.ToString());
            }
        }
    }
}
