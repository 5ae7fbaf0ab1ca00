/*
 * Lets XmlSerializer write and read a generic dictionary through IXmlSerializable, using an
 * XmlSerializer built for each of the key and value types. WriteXml puts out each entry as an item
 * element with key and value children. ReadXml walks the same shape back and stores each entry
 * through the indexer, so a repeated key keeps its last value. The protected constructor hands
 * binary serialization data on to Dictionary's constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace TalviVel.Shared {
  /// <summary>
  /// A dictionary that XmlSerializer can write and read: each entry is an item element holding a
  /// key element and a value element.
  /// </summary>
  [Serializable]
  public class XmlDictionary<TKey, TValue>: Dictionary<TKey, TValue>, IXmlSerializable {
    public XmlDictionary() {}

    protected XmlDictionary(SerializationInfo info, StreamingContext context):base(info, context) {}

    public XmlSchema GetSchema() { return (null); }

    public void ReadXml(XmlReader reader) {
      XmlSerializer ks = new XmlSerializer(typeof(TKey));
      XmlSerializer vs = new XmlSerializer(typeof(TValue));
      // An empty wrapper element has no end tag, so the reader moves past it and returns before
      // ReadEndElement could fail on a missing end tag.
      bool empty = reader.IsEmptyElement;
      reader.Read();
      if (empty) return;
      while (reader.MoveToContent() == XmlNodeType.Element) {
        reader.ReadStartElement("item");
        reader.ReadStartElement("key");
        TKey k = (TKey)ks.Deserialize(reader);
        reader.ReadEndElement();
        reader.ReadStartElement("value");
        TValue v = (TValue)vs.Deserialize(reader);
        reader.ReadEndElement();
        reader.ReadEndElement();
        this[k] = v;
      }
      reader.ReadEndElement();
    }

    public void WriteXml(XmlWriter writer) {
      XmlSerializer ks = new XmlSerializer(typeof(TKey));
      XmlSerializer vs = new XmlSerializer(typeof(TValue));
      foreach (KeyValuePair<TKey, TValue> p in this) {
        writer.WriteStartElement("item");
        writer.WriteStartElement("key");
        ks.Serialize(writer, p.Key);
        writer.WriteEndElement();
        writer.WriteStartElement("value");
        vs.Serialize(writer, p.Value);
        writer.WriteEndElement();
        writer.WriteEndElement();
      }
    }
  }
}
