/*
 * Round-trips a small two-field class through the Serializer's plain and compressed XML string
 * forms and checks that the fields read back unchanged.
 */
using System.IO;
using TalviVel.Shared;
using Xunit;

namespace TalviVel.Tests
{
    public class Sample
    {
        public string Name;
        public int Count;
    }

    public class SerializerTests
    {
        [Fact]
        public void StringRoundTripKeepsFields()
        {
            string xml = Serializer.ToXMLString(new Sample { Name = "job", Count = 3 });
            // The target starts null and FromXMLString fills it through the ref parameter.
            Sample back = null;
            Serializer.FromXMLString(xml, ref back);
            Assert.Equal("job", back.Name);
            Assert.Equal(3, back.Count);
        }

        [Fact]
        public void CompressedRoundTripKeepsLongText()
        {
            // A 200000-character name pushes a long value through compression and back.
            string name = new string('x', 200000);
            Sample back = null;
            Serializer.FromCompressedXMLString(Serializer.ToCompressedXMLString(new Sample { Name = name, Count = 3 }), ref back);
            Assert.Equal(name, back.Name);
        }
    }
}
