/*
 * Converts an object between types by serializing it to XML as SourceType and deserializing that
 * text as TargetType.
 */
using System;
using System.Xml.Serialization;

namespace TalviVel.Shared {
    public class NamespaceConverter<SourceType> where SourceType : class {
        public TargetType Convert<TargetType>(SourceType objectToConvert) {
            string xml = Serializer.ToXMLString(objectToConvert);
            return (TargetType)Serializer.FromXMLString(xml, typeof(TargetType));
        }
    }
}
