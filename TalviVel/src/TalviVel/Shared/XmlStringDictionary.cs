using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TalviVel.Shared {
  /// <summary>
  /// Create a serializable dictionary
  /// </summary>
  /// 
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("stringdict")]
  public class XmlStringDictionary: XmlDictionary<String, String> {
    public XmlStringDictionary() {}

    /// <summary>
    /// This constructor is needed for ISerializable deserialization, which calls it by this
    /// signature.
    /// </summary>
    public XmlStringDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context) {}

    #region FromPairList
    /// <summary>
    /// Create a dictionary representation of the given pair list.
    /// </summary>
    /// 
    /// <param name="pl">Pair list to convert.</param>
    /// 
    /// <returns>Dictionary generated from the list.</returns>
    /// 
    /// <remarks>
    /// In the oddball instance that the list contains duplicates, the value in the last
    /// pair is what will remain.
    /// </remarks>
    /// 
    public static XmlStringDictionary FromPairList(TalviVel.Shared.AgentAPI.SOAP.PairList pl) {
      // A null list or a null entries array throws. Duplicates resolve to the last pair because of
      // indexer assignment.
      return FromPairArray(pl.entries);
    }

    public static XmlStringDictionary FromPairArray(TalviVel.Shared.AgentAPI.SOAP.Pair[] pl) {
      XmlStringDictionary d = new XmlStringDictionary();
      // Merge in each pair to the new dictionary
      foreach (TalviVel.Shared.AgentAPI.SOAP.Pair p in pl) d[p.field] = p.value;
      return (d);
    }
    #endregion

    #region Merge
    /// <summary>
    /// Merge list of pairs into this dictionary.
    /// </summary>
    /// 
    /// <param name="pl">Pair list.</param>
    /// 
    /// <returns>This dictionary.</returns>
    /// 
    /// <remarks>
    /// In the oddball instance that the list contains duplicates, the value in the last
    /// pair is what will remain.
    /// </remarks>
    /// 
    public XmlStringDictionary Merge(TalviVel.Shared.AgentAPI.SOAP.PairList pl) {
      return(Merge(pl.entries));
    }

    public XmlStringDictionary Merge(TalviVel.Shared.AgentAPI.SOAP.Pair[] pl) {
      // This overwrites existing keys. Add, further down, throws instead.
      foreach (TalviVel.Shared.AgentAPI.SOAP.Pair p in pl) this[p.field] = p.value;
      return (this);
    }
    #endregion

    #region Add
    /// <summary>
    /// Add a list of pairs to this dictionary.
    /// </summary>
    /// 
    /// <param name="pl">Pair list.</param>
    /// 
    /// <returns>This dictionary.</returns>
    /// 
    /// <remarks>
    /// This function will throw an exception if you add a key that is already present.
    /// </remarks>
    /// 
    public XmlStringDictionary Add(TalviVel.Shared.AgentAPI.SOAP.PairList pl) {
      return (Add(pl.entries));
    }

    public XmlStringDictionary Add(TalviVel.Shared.AgentAPI.SOAP.Pair[] pl) {
      // Pairs before the duplicate key are already added when the exception is thrown.
      foreach (TalviVel.Shared.AgentAPI.SOAP.Pair p in pl) base.Add(p.field, p.value);
      return (this);
    }
    #endregion

    #region ToPairArray
    /// <summary>
    /// Convert dictionary to an array of pairs.
    /// </summary>
    /// 
    /// <returns>The dictionary, converted to an array of pairs.</returns>
    /// 
    public TalviVel.Shared.AgentAPI.SOAP.Pair[] ToPairArray() {
      // The order follows dictionary enumeration, which is not guaranteed to match insertion
      // order.
      ArrayList l = new ArrayList(this.Count);
      foreach (KeyValuePair<String, String> p in this) {
        TalviVel.Shared.AgentAPI.SOAP.Pair q = new TalviVel.Shared.AgentAPI.SOAP.Pair();
        q.field = p.Key;
        q.value = p.Value;
        l.Add(q);
      }
      return ((TalviVel.Shared.AgentAPI.SOAP.Pair[])l.ToArray(typeof(TalviVel.Shared.AgentAPI.SOAP.Pair)));
    }
    #endregion

    #region MergePairList
    public static TalviVel.Shared.AgentAPI.SOAP.PairList MergePairLists(TalviVel.Shared.AgentAPI.SOAP.PairList one, TalviVel.Shared.AgentAPI.SOAP.PairList two) {
      TalviVel.Shared.AgentAPI.SOAP.PairList r = new TalviVel.Shared.AgentAPI.SOAP.PairList();
      r.entries = MergePairArrays(one.entries, two.entries);
      return (r);
    }

    public static TalviVel.Shared.AgentAPI.SOAP.Pair[] MergePairArrays(TalviVel.Shared.AgentAPI.SOAP.Pair[] one, TalviVel.Shared.AgentAPI.SOAP.Pair[] two) {
      // For keys present in both arrays, the value from two wins. For example, one {a=1,b=2}
      // merged with two {b=3} gives {a=1,b=3}.
      return (FromPairArray(one).Merge(two).ToPairArray());
    }
    #endregion
  }
}
