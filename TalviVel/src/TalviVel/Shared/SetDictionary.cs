/*
 * Maps sets of P to sets of Q. Set<T> implements IEquatable and hashes its items, so two distinct
 * Set objects with equal contents count as one key, and a key set must not change while it is
 * stored.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalviVel.Shared {
  public class SetDictionary<P,Q>: Dictionary<Set<P>, Set<Q>> {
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
    public static SetDictionary<P,Q> Clone(SetDictionary<P,Q> orig) {
      // The copy shares the same key and value Set objects as the original, so changing a set
      // through one dictionary shows in the other.
      SetDictionary<P,Q> dest = new SetDictionary<P,Q>();
      foreach (Set<P> s in orig.Keys) {
        dest[s] = orig[s];
      }
      return (dest);
    }
    #endregion

    #region Keys and Values arrays
    public virtual Set<P>[] KeysArray() {
      List<Set<P>> ks = new List<Set<P>>();
      foreach (Set<P> k in Keys) { ks.Add(k); }
      return (ks.ToArray());
    }
    
    public virtual Set<Q>[] ValuesArray() {
      List<Set<Q>> vs = new List<Set<Q>>();
      foreach (Set<Q> k in Values) { vs.Add(k); }
      return (vs.ToArray());
    }
    #endregion

    #region Any/All
    public delegate bool EachTestDelegate(Set<P> k, Set<Q> v);

    /// <summary>
    /// Stops at the first pair the test accepts; an empty dictionary gives false here, while All
    /// gives true.
    /// </summary>
    public virtual bool Any(EachTestDelegate fun) {
      foreach (KeyValuePair<Set<P>,Set<Q>> pair in this) {
        if (fun(pair.Key, pair.Value)) return (true);
      }
      return (false);
    }

    public virtual bool All(EachTestDelegate fun) {
      foreach (KeyValuePair<Set<P>,Set<Q>> pair in this) {
        if (!fun(pair.Key, pair.Value)) return (false);
      }
      return (true);
    }
    #endregion

    #region Find
    /// <summary>
    /// Set == compares contents, so any value with the same items matches; the first such pair in
    /// enumeration order wins, and null means no match.
    /// </summary>
    public Set<P> FindKeyFromValue(Set<Q> value) {
      foreach (KeyValuePair<Set<P>,Set<Q>> pair in this) {
        if (pair.Value == value) return (pair.Key);
      }
      return (null);
    }
    #endregion
  }
}
