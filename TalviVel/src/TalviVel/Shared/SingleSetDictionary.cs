using System;

namespace TalviVel.Shared {
  public class SingleSetDictionary<T>: SetDictionary<T,T> {
    #region Clone
    /// <summary>
    /// Make a copy of the given dictionary.
    /// </summary>
    /// 
    /// <param name="orig">Original dictionary to copy.</param>
    /// 
    /// <returns>A duplicate of the dictionary.</returns>
    /// 
    /// <remarks>
    /// Only dictionary keys and values are copied. Custom comparers are not 
    /// copied over.
    /// </remarks>
    /// 
    public static new SingleSetDictionary<T> Clone(SingleSetDictionary<T> orig) {
      // This hides the base Clone so that the copy keeps the derived type. The Set instances are
      // still shared with orig.
      SingleSetDictionary<T> dest = new SingleSetDictionary<T>();
      foreach (Set<T> s in orig.Keys) {
        dest[s] = orig[s];
      }
      return (dest);
    }
    #endregion
  }

  public class StringSetDictionary: SingleSetDictionary<String> {
    #region Clone
    /// <summary>
    /// Make a copy of the given dictionary.
    /// </summary>
    /// 
    /// <param name="orig">Original dictionary to copy.</param>
    /// 
    /// <returns>A duplicate of the dictionary.</returns>
    /// 
    /// <remarks>
    /// Only dictionary keys and values are copied. Custom comparers are not 
    /// copied over.
    /// </remarks>
    /// 
    public static new StringSetDictionary Clone(StringSetDictionary orig) {
      // Shallow copy, as in the base Clone. The Set objects are shared with orig.
      StringSetDictionary dest = new StringSetDictionary();
      foreach (Set<String> s in orig.Keys) {
        dest[s] = orig[s];
      }
      return (dest);
    }
    #endregion

    #region SubsetPair
    /// <summary>
    /// Test if a given set is a subset of any of the keys in this dictionary
    /// and if the associated value matches too.
    /// </summary>
    /// 
    /// <param name="key">Set of strings to test against the dictionary keys.</param>
    /// <param name="val">Value to test against the value associated with the keys.</param>
    /// 
    /// <returns>True if the key is a subset and the value matches too.</returns>
    /// 
    /// <remarks>
    /// Actually, this is a set containment operator and the value must match exactly.
    /// </remarks>
    /// 
    public bool SubsetPair(Set<String> key, Set<String> val) {
      // The test is true if some key is a superset of, or equal to, the given key and its value
      // equals val exactly. A null key makes Subset false.
      return (Any(delegate(Set<String> k, Set<String> v) { return (key.Subset(k) && v == val); }));
    }
    #endregion
  }
}
