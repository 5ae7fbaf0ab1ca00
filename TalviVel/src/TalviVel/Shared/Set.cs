using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace TalviVel.Shared {
  /// <summary>
  /// Implements a mathematical <em>set</em> (unordered collection with no duplicates).
  /// To customize the kind of comparisons used to determine when items are duplicates,
  /// see the <see cref="Set{T}.EqualityComparer"/> property.
  /// </summary>
  ///
  /// <typeparam name="T">Type of items to be stored in this collection.</typeparam>
  ///
  public class Set<T> : IEnumerable, IEquatable<Set<T>> {
    /// <summary>Underlying storage holding the items in this set.</summary>
    private Dictionary<T, bool> elements = new Dictionary<T, bool>();

    /// <summary>Constructor that creates a set containing the given items.</summary>
    /// 
    /// <param name="Items">Items to populate the new set with.</param>
    /// 
    public Set(params Object[] Items) {
      // Each argument may be a T, a collection of T, or null. A Set passed here is itself
      // enumerable, so it is flattened into its items rather than stored as a single element.
      Add(Items);
    }

    /// <value>Number of items in this set.</value>
    public virtual int Cardinality { get { return elements.Count; } }

    /// <value><code>true</code> if this set is empty, otherwise <code>false</code>.</value>
    public virtual bool Empty { get { return elements.Count == 0; } }

    /// <value>
    /// An interface that implements the <c>IComparer</c> interface that can be used to customize
    /// how items in the set are tested for equality.
    /// </value>
    public virtual IEqualityComparer<T> EqualityComparer {
      // The comparer lives on the backing dictionary, so it can only be changed by rebuilding that
      // dictionary.
      get { return elements.Comparer; }
      // Items that the new comparer treats as equal collapse into one. The first item enumerated
      // from the old keys is the one that survives.
      set {
        // The comparison is by reference, so assigning a different comparer instance of the same
        // kind still rebuilds the dictionary.
        if (value != EqualityComparer) {
          // The old key collection is captured before the dictionary is replaced. It stays
          // readable because it belongs to the old dictionary, not the new one.
          IEnumerable e = elements.Keys;
          elements = new Dictionary<T, bool>(value);
          Add(e);
        }
      }
    }

    #region Conversions
    /// <summary>
    /// Implicit conversion operator from <see cref="T"/> (which this set is a list of) to a 
    /// <see cref="Set{T}"/>.
    /// </summary>
    public static implicit operator Set<T>(T Item) { return new Set<T>(Item); }

    /// <summary>
    /// Implicit conversion operator from an array containing <see cref="T"/>s to a 
    /// <see cref="Set{T}"/>.
    /// </summary>
    public static implicit operator Set<T>(T[] Items) { return new Set<T>(Items); }

    /// <summary>
    /// Implicit conversion operator from a <see cref="System.Array"/> containing <see cref="T"/>s
    /// to a <see cref="Set{T}"/>.
    /// </summary>
    public static implicit operator Set<T>(Array Items) { return new Set<T>(Items); }

    /// <summary>
    /// Implicit conversion operator from a <see cref="CollectionBase"/> containing
    /// <see cref="T"/>s to a <see cref="Set{T}"/>.
    /// </summary>
    public static implicit operator Set<T>(CollectionBase Items) { return new Set<T>(Items); }

    /// <summary>
    /// Implicit conversion operator from an <see cref="ArrayList"/> containing <see cref="T"/>s
    /// to a <see cref="Set{T}"/>.
    /// </summary>
    public static implicit operator Set<T>(ArrayList Items) { return new Set<T>(Items); }
    #endregion

    #region Union
    /// <summary>
    /// Returns a new set that is the mathematical set union of the operand sets.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>A new set that is the mathematical set union of the operand sets.</returns>
    /// 
    public static Set<T> operator +(Set<T> lhs, Set<T> rhs) { return new Set<T>(lhs, rhs); }

    /// <summary>
    /// Returns a new set that is the mathematical set union of the operand sets.
    /// </summary>
    /// 
    /// <remarks>
    /// This is the same as the <code>+</code> operator.
    /// </remarks>
    /// 
    public static Set<T> operator |(Set<T> lhs, Set<T> rhs) { return lhs + rhs; }

    /// <summary>
    /// Returns a new set that is the mathematical set union of this and another set.
    /// </summary>
    /// 
    /// <remarks>
    /// Identical to the <code>+</code> operator, provided for notational convenience.
    /// </remarks>
    /// 
    /// <param name="that">The other set.</param>
    /// 
    public Set<T> Union(Set<T> that) { return this + that; }
    #endregion

    #region Complement
    /// <summary>
    /// Returns a new set whose items are the complement of two operand sets.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>
    /// A new set whose items are the items in <code>lhs</code> that are not in <code>rhs</code>.
    /// </returns>
    ///
    public static Set<T> operator -(Set<T> lhs, Set<T> rhs) {
      // The result uses the default comparer, whatever comparer lhs has. The same holds for the
      // results of the other operators.
      Set<T> ret = new Set<T>();
      // A null lhs throws when enumerated. A null rhs throws on Contains, unless lhs is empty.
      foreach (T k in lhs) { if (!rhs.Contains(k)) ret.Add(k); }
      return ret;
    }

    /// <summary>
    /// Returns a new set whose items are the complement of this and another set.
    /// </summary>
    /// 
    /// <remarks>
    /// Provided as a convenient alias of the <code>-</code> operator.
    /// </remarks>
    /// 
    /// <param name="that">Right-hand operand.</param>
    /// 
    /// <returns>
    /// A new set whose items are the items in this set that are not in <code>that</code>.
    /// </returns>
    /// 
    public Set<T> Complement(Set<T> that) { return this - that; }
    #endregion

    #region Intersection
    /// <summary>
    /// Returns a new set that is the mathematical set intersection of the operand sets.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>
    /// A new set containing the items that are present in both operand sets.
    /// </returns>
    /// 
    public static Set<T> operator &(Set<T> lhs, Set<T> rhs) {
      Set<T> ret = new Set<T>();
      // Membership is decided by rhs's comparer, while enumeration follows lhs's order.
      foreach (T k in lhs) { if (rhs.Contains(k)) ret.Add(k); }
      return ret;
    }

    /// <summary>
    /// Returns a new set that is the mathematical set intersection of the operand sets.
    /// </summary>
    /// 
    /// <remarks>
    /// This function provides an alias of the <code>&amp;</code> operator.
    /// </remarks>
    /// 
    /// <param name="that">The other set.</param>
    /// 
    /// <returns>
    /// A new set containing the items that are present in both operand sets.
    /// </returns>
    /// 
    public Set<T> Intersection(Set<T> that) { return this & that; }
    #endregion

    #region SymmetricDifference
    /// <summary>
    /// Returns a new set that the mathematical set symmetric set difference of the operand sets.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>
    /// New set containing the symmetric difference of the given sets.
    /// </returns>
    /// 
    /// <remarks>
    /// Exclusive or. Contains the items of the union of the given sets 
    /// that were not present in both sets.
    /// </remarks>
    /// 
    public static Set<T> operator ^(Set<T> lhs, Set<T> rhs) {
      // Iterating the union and testing both sides gives the items found in exactly one set. For
      // example, {1,2} ^ {2,3} gives {1,3}.
      Set<T> ret = new Set<T>();
      // For each element in the union
      foreach (T k in (lhs + rhs)) {
        // Unless the element is present in both
        if (!lhs.Contains(k) || !rhs.Contains(k))
          // Include it in the result
          ret.Add(k);
      }
      return (ret);
    }

    /// <summary>
    /// Returns a new set that the mathematical set symmetric set difference of the given set 
    /// and this set.
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// New set containing the symmetric difference of the given sets.
    /// </returns>
    /// 
    /// <remarks>
    /// Provided as a convenient alias of the <code>^</code> operator. 
    /// </remarks>
    ///
    public Set<T> Xor(Set<T> that) { return this ^ that; }
    #endregion

    #region Equality
    /// <summary>
    /// Returns true if the two sets contain exactly the same items. 
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>
    /// true if the sets are Equal, false otherwise.
    /// </returns>
    /// 
    /// <remarks>
    /// If the sets contain the same number of items, then they are equivalent if and only if 
    /// each item contained in one set is also present in the other.
    /// </remarks>
    /// 
    public static bool operator ==(Set<T> lhs, Set<T> rhs) { return Object.Equals(lhs, rhs); }

    /// <summary>
    /// Returns true if the given set contains exactly the same items as this set. 
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// true if the sets are Equal, false otherwise.
    /// </returns>
    /// 
    public bool Equivalent(Set<T> that) { return this == that; }

    /// <summary>
    /// Returns false if the two sets contain exactly the same items.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>
    /// true if the sets are not Equal, false otherwise.
    /// </returns>
    /// 
    public static bool operator !=(Set<T> lhs, Set<T> rhs) { return !(lhs == rhs); }

    /// <summary>
    /// Returns false if the given set contains exactly the same items as this set.
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// true if the sets are not Equal, false otherwise.
    /// </returns>
    /// 
    public bool NotEquivalent(Set<T> that) { return this != that; }
    #endregion

    #region Subset
    /// <summary>
    /// Returns true if one set is a proper subset of the other.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand operand.</param>
    /// <param name="rhs">Right-hand operand.</param>
    /// 
    /// <returns>
    /// true if the first set contains strictly fewer items than the other and all of those items 
    /// are contained in the other.
    /// </returns>
    ///
    public static bool operator <(Set<T> lhs, Set<T> rhs) {
      // These comparisons go through Equals, not reference identity. Equivalent sets are therefore
      // never proper subsets of each other, and a null operand gives false.
      if (rhs == null || lhs == null || rhs == lhs) return (false);
      // Contains(Set) flattens rhs's argument, so this asks whether every item of lhs is in rhs.
      // The strict count check is what excludes equal sets.
      return (lhs.Cardinality < rhs.Cardinality && rhs.Contains(lhs));
    }

    /// <summary>
    /// Returns true if this set is a proper subset of the given set.
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// true if this set contains strictly fewer items than the given set and all of those  
    /// items are contained in the given set.
    /// </returns>
    /// 
    public bool ProperSubset(Set<T> that) { return this < that; }

    /// <summary>
    /// Returns true if one set is a proper superset of the other.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand set.</param>
    /// <param name="rhs">Right-hand set.</param>
    /// 
    /// <returns>
    /// True if the second set contains strictly fewer items than the first and all of those  
    /// items are contained in the first.
    /// </returns>
    /// 
    public static bool operator >(Set<T> lhs, Set<T> rhs) {
      // A null lhs falls through to rhs < lhs, which also returns false.
      if (rhs == null) return (false);
      if (rhs == lhs) return (false);
      return (rhs < lhs);
    }

    /// <summary>
    /// Returns true if the given set is a proper subset of this set.
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// true if the other set contains strictly fewer items than this set and all of those items 
    /// are contained in this set.
    /// </returns>
    /// 
    public bool ProperSuperset(Set<T> that) { return this > that; }

    /// <summary>
    /// Returns true if one set is a subset or equivalent to the other.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand set.</param>
    /// <param name="rhs">Right-hand set.</param>
    /// 
    /// <returns>
    /// True if the second set contains the same or more items as the first and all of those items 
    /// are contained in the second.
    /// </returns>
    /// 
    public static bool operator <=(Set<T> lhs, Set<T> rhs) {
      // A null operand gives false even when both are null, although null == null is true.
      if (rhs == null || lhs == null) return (false);
      // Sets that are equal by content count as subsets of each other, so the count and
      // containment test can be skipped.
      if (rhs == lhs) return (true);
      return (lhs.Cardinality <= rhs.Cardinality && rhs.Contains(lhs));
    }

    /// <summary>
    /// Returns true if this set is a subset of or equivalent to the given set.
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// True if the given set contains the same or more items as this set and all of the items  
    /// of this set are contained within the given set.
    /// </returns>
    /// 
    public bool Subset(Set<T> that) { return this <= that; }

    /// <summary>
    /// Returns true if one set is a superset or equivalent of the other.
    /// </summary>
    /// 
    /// <param name="lhs">Left-hand set.</param>
    /// <param name="rhs">Right-hand set.</param>
    /// 
    /// <returns>
    /// True if the first set contains the same or more items as the second and all of the items 
    /// of the second are contained in the first.
    /// </returns>
    /// 
    public static bool operator >=(Set<T> lhs, Set<T> rhs) { return rhs <= lhs; }

    /// <summary>
    /// Returns true if the given set is a subset of or is equivalent to this set.
    /// </summary>
    /// 
    /// <param name="that">Other set.</param>
    /// 
    /// <returns>
    /// True if this set contains the same or more items as the given set and all of the items 
    /// of the given set are contained within this set.
    /// </returns>
    /// 
    public bool Superset(Set<T> that) { return this >= that; }
    #endregion

    /// <summary>
    /// Returns the contents of this set as an enumerator.
    /// </summary>
    /// 
    /// <returns>An enumerator for the items in this set.</returns>
    /// 
    /// <remarks>
    /// This allows the contents of the set to be enumerated via a <code>foreach</code>
    /// statement.
    /// </remarks>
    /// 
    public virtual IEnumerator GetEnumerator() { return elements.Keys.GetEnumerator(); }

    #region Object overrides
    /// <summary>
    /// Returns whether or not this set is Equal to another object.
    /// </summary>
    /// 
    /// <param name="rhs">Other object.</param>
    /// 
    /// <returns><code>true</code> if the two objects are equivalent; <code>false</code> otherwise.</returns>
    /// 
    public sealed override bool Equals(Object rhs) {
      // Unlike ==, this never treats null as equal. A null argument fails the cast and returns
      // false.
      Set<T> ts = rhs as Set<T>;
      if ((object)ts != null) return (Equals(ts));
      return (false);
    }

    /// <summary>
    /// Returns whether or not this set contains exactly the same items as another set.
    /// </summary>
    /// 
    /// <param name="rhs">Other set.</param>
    /// 
    /// <returns><code>true</code> if the two sets are equivalent; <code>false</code> otherwise.</returns>
    /// 
    public bool Equals(Set<T> rhs) {
      if ((object)rhs == null) return (false);
      if ((object)rhs == (object)this) return (true);
      // Equal counts combined with every item of rhs being found here is enough to prove the two
      // sets match. This relies on this set's comparer.
      return (Cardinality == rhs.Cardinality && Contains(rhs));
    }

    /// <summary>
    /// Returns a hash code for this set.
    /// </summary>
    /// 
    /// <returns>A hash code for this set.</returns>
    /// 
    /// <remarks>The hash code is computed by XOR'ing the hash codes of all the items in the set.</remarks>
    ///
    public override int GetHashCode() {
      // XOR ignores order, so equal sets hash alike whatever their enumeration order. Any seed
      // works as long as it is the same for every set. Item hashes come from the set's comparer.
      // The dictionary cannot hold a null key.
      int hash = 19771115;
      foreach (T k in elements.Keys) { hash ^= elements.Comparer.GetHashCode(k); }
      return hash;
    }

    /// <summary>
    /// Returns the items in the set as a string, with no sorting.
    /// </summary>
    /// 
    /// <returns>A string representation of the set.</returns>
    /// 
    /// <remarks>
    /// Set items are separated by commas, enclosed in curly brackes. This method invokes 
    /// the instance <code>ToString</code> method of each item in the set and uses the value
    /// returned to generate the return string.
    /// </remarks>
    /// 
    public override string ToString() { return ToString(SetSortMode.None); }
    #endregion

    /// <summary>
    /// Produce a string representation of the set for debugging.
    /// </summary>
    /// 
    /// <param name="SortMode">How to sort the items in the set.</param>
    /// <param name="FormatInfo">Formatting information for ToString method.</param>
    /// 
    /// <returns>String representing the contents of the set.</returns>
    /// 
    /// <remarks>
    /// The string representation contains items in the set in the form of set notation,
    /// i.e., {"a", "b", "c"}. This method is used internally by calling <code>ToString()</code>
    /// with no parameters.
    /// </remarks>
    ///
    public virtual string ToString(SetSortMode SortMode, params Object[] FormatInfo) {
      StringBuilder b = new StringBuilder();
      // This looks up T's ToString overload whose parameter types match the runtime types of
      // FormatInfo. If no overload matches, toString is null and the Invoke below throws, but only
      // when the set is non-empty.
      MethodInfo toString = typeof(T).GetMethod("ToString", Extension.GetTypes(FormatInfo));

      // An empty set prints "{}" with no inner spaces, while a non-empty set prints "{ a, b }".
      if (elements.Count > 0) {
        String conj = "{ ";
        switch (SortMode) {
          // IEnumerator ordering
          case SetSortMode.None: {
              foreach (T k in this) {
                b.Append(conj);
                b.Append((string)toString.Invoke(k, FormatInfo));
                conj = ", ";
              }
              break;
            }
          // T.CompareTo native ordering
          case SetSortMode.Native: {
              List<T> l = new List<T>(elements.Keys);
              // This uses T's default comparer, so it throws if T is not comparable.
              l.Sort();
              foreach (T k in l) {
                b.Append(conj);
                b.Append((string)toString.Invoke(k, FormatInfo));
                conj = ", ";
              }
              break;
            }
          // String comparison ordering
          case SetSortMode.String: {
              // This sorts the formatted strings rather than the items, so 10 sorts before 9.
              List<string> l = new List<string>(Cardinality);
              foreach (T k in this) {
                l.Add((string)toString.Invoke(k, FormatInfo));
              }
              l.Sort();
              foreach (string k in l) {
                b.Append(conj);
                b.Append(k);
                conj = ", ";
              }
              break;
            }
        }
        b.Append(" }");
      }
      else {
        b.Append("{}");
      }

      return (b.ToString());
    }

    /// <summary>
    /// Returns an array containing the items in this set.
    /// </summary>
    /// 
    /// <returns>An array containing the items in this set.</returns>
    /// 
    public virtual T[] ToArray() { return ToArray(SetSortMode.None); }

    /// <summary>
    /// Returns an array containing the items in this set, and sorts the array if required.
    /// </summary>
    /// 
    /// <param name="SortMode">How to sort the items in the set.</param>
    /// 
    /// <returns>An array containing the items in this set.</returns>
    /// 
    public virtual T[] ToArray(SetSortMode SortMode) {
      List<T> l = new List<T>(elements.Keys);
      // Every mode other than None, including String, sorts on T itself here.
      if (SortMode != SetSortMode.None) { l.Sort(); }
      return (l.ToArray());
    }

    /// <summary>
    /// Adds one or more items, or one or more collections of items, to this set.
    /// </summary>
    /// 
    /// <param name="Items">Items or collections to add into this set.</param>
    /// 
    /// <returns>This set, with the given items added to it.</returns>
    /// 
    /// <exception cref="System.InvalidOperationException">If any non-<code>null</code> 
    /// parameters in the argument list are not instances of
    /// <code>T</code> or collections of <code>T</code>.</exception>
    /// 
    public virtual Set<T> Add(params Object[] Items) {
      // A null params array, such as Add(null), is ignored.
      if (Items != null) {
        foreach (Object o in Items) {
          // The T test comes first, so a T that is also IEnumerable (for example a string in a
          // Set<char>) is added whole, not split up.
          if (o is T) {
            // Duplicates are skipped silently, which is what makes adding idempotent.
            if (!elements.ContainsKey((T)o)) elements.Add((T)o, true);
          }
          else if (o is IEnumerable) {
            // Nested collections recurse to any depth. A collection that contains itself would
            // recurse without end.
            foreach (Object p in (IEnumerable)o) {
              Add(p);
            }
          }
          else if (o != null) {
            // Items already added before the bad argument stay in the set. There is no rollback.
            throw new InvalidOperationException(o.ToString() + " is not a " + typeof(T).ToString());
          }
        }
      }
      return (this);
    }

    /// <summary>
    /// Removes one or more items from this set.
    /// </summary>
    /// 
    /// <param name="Items">Items to remove.</param>
    /// 
    /// <returns>This set, post removal.</returns>
    /// 
    /// <exception cref="System.InvalidOperationException">If any non-<code>null</code> 
    /// parameters in the argument list are not instances of <code>T</code>.</exception>
    /// 
    public virtual Set<T> Remove(params Object[] Items) {
      if (Items != null) {
        foreach (Object o in Items) {
          if (o is T) {
            // Removing an item that is not present is not an error.
            elements.Remove((T)o);
          }
          else if (o is IEnumerable) {
            foreach (Object p in (IEnumerable)o) {
              Remove(p);
            }
          }
          else if (o != null) {
            throw new InvalidOperationException(o.ToString() + " is not a " + typeof(T).ToString());
          }
        }
      }
      return (this);
    }

    /// <summary>
    /// Tests if the set contains all of the given items or sets.
    /// </summary>
    /// 
    /// <param name="Items">Items to test for.</param>
    /// 
    /// <returns>True if this set contains all of the given items</returns>
    /// 
    public virtual bool Contains(params Object[] Items) {
      bool result = true;
      // Unlike Add and Remove, this throws on a null params array. Arguments that are neither T
      // nor IEnumerable are skipped rather than rejected, and no arguments at all returns true.
      foreach (Object o in Items) {
        if (o is T) {
          if (!elements.ContainsKey((T)o)) { result = false; break; }
        }
        else if (o is IEnumerable) {
          foreach (Object p in (IEnumerable)o) {
            // The break only leaves the inner loop, so later arguments are still checked, but the
            // false result already stands.
            if (!Contains(p)) { result = false; break; }
          }
        }
      }
      return (result);
    }

    /// <summary>
    /// Removes all elements from the set.
    /// </summary>
    public virtual Set<T> Clear() { elements.Clear(); return (this); }
  }
}
