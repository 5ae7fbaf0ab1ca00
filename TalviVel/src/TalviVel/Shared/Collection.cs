using System;
using System.Collections;
using System.Collections.Generic;

namespace TalviVel.Shared
{
	/// <summary>
	/// Helpers that work on any enumerable without LINQ. Each enumerator overload starts from the
	/// iterator's current position and leaves it consumed.
	/// </summary>
	public static class Collection
	{
		public static bool IsNullOrEmpty(ICollection c) {
			return c == null || c.Count == 0;
		}

		public static bool IsNullOrEmpty(IEnumerable c) {
			if (c != null) {
				IEnumerator e = c.GetEnumerator();
				// A fresh enumerator needs no Reset; many enumerators throw NotSupportedException
				// from Reset, iterator blocks among them.
				return !e.MoveNext();
			} else
				return true;
		}

		public static T[] Merge<T>(IEnumerable<T> left, IEnumerable<T> right) {
			List<T> merged = new List<T>();
			// Returns null only when both inputs are null; one null side is treated as empty.
			if (left == null && right == null) {
				return null;
			}
			if (left != null) {
				merged.AddRange(left);
			}
			if (right != null) {
				merged.AddRange(right);
			}
			return merged.ToArray();
		}

		public static T[] Merge<T>(this IEnumerable<T> left, T right) {
			List<T> merged = new List<T>();
			// With a value type, right is never null, so it is always appended.
			if (left == null && right == null) {
				return null;
			}
			if (left != null) {
				merged.AddRange(left);
			}
			if (right != null) {
				merged.Add(right);
			}
			return merged.ToArray();
		}

		// Count returns the number of elements in the collection.
		public static int Count<T>(IEnumerable<T> collection) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return Count<T>(iterator);
			}
		}

		public static int Count<T>(IEnumerator<T> iterator) {
			if (iterator == null) {
				// The argument name given here is "collection" although the parameter is named
				// iterator.
				throw new ArgumentNullException("collection");
			}
			int result = 0;
			while(iterator.MoveNext())
				result++;
			return result;
		}
		
		// AsReadOnly returns a list containing all the elements of the collection. 
		public static IList<T> AsReadOnly<T>(IEnumerable<T> collection) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return AsReadOnly<T>(iterator);
			}
		}

		public static IList<T> AsReadOnly<T>(IEnumerator<T> iterator) {
			if (iterator == null) {
				throw new ArgumentNullException("collection");
			}
			// The list returned is an ordinary mutable List despite the method name.
			IList<T> result = new List<T>();
			while(iterator.MoveNext())
				result.Add(iterator.Current);
			return result;
		}

		// ConvertAll converts the elements of the collection and returns a new collection of the target type.  
		public static U[] ConvertAll<T, U>(IEnumerable<T> collection, Converter<T, U> converter) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (converter == null) {
				throw new ArgumentNullException("converter");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return ConvertAll<T, U>(iterator, converter);
			}
		}

		public static U[] ConvertAll<T, U>(IEnumerator<T> iterator, Converter<T, U> converter) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (converter == null) {
				throw new ArgumentNullException("converter");
			}
			List<U> converted = new List<U>();
			while(iterator.MoveNext())
				converted.Add(converter(iterator.Current));
			return converted.ToArray();
		}
	
		// Contains. Linear Search returns found or not. 
		public static bool Contains<T>(this IEnumerable<T> collection, T item) 
			where T : IEquatable<T> {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return Contains<T>(iterator, item);
			}
		}

		public static bool Contains<T>(IEnumerator<T> iterator, T item) 
			where T : IEquatable<T> {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			while(iterator.MoveNext())
				if(item.Equals(iterator.Current))
					return true;
			return false;
		}

		// Exists. Linear Search returns found or not. 
		public static bool Exists<T>(IEnumerable<T> collection, Predicate<T> match) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return Exists<T>(iterator, match);
			}
		}

		public static bool Exists<T>(IEnumerator<T> iterator, Predicate<T> match) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			while(iterator.MoveNext())
				if(match(iterator.Current))
					return true;
			return false;
		}
	
		// Find Linear Search returns item or default. 
		public static T Find<T>(IEnumerable<T> collection, Predicate<T> match) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return Find<T>(iterator, match);
			}
		}

		public static T Find<T>(IEnumerator<T> iterator, Predicate<T> match) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			while(iterator.MoveNext())
				if(match(iterator.Current))
					return iterator.Current;
			// Returns default(T) when nothing matches, which cannot be told apart from a matching
			// default element.
			return default(T);
		}

		// FindAll returns the elements of the collection that match the predicate.  
		public static T[] FindAll<T>(IEnumerable<T> collection, Predicate<T> match) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return FindAll<T>(iterator, match);
			}
		}

		public static T[] FindAll<T>(IEnumerator<T> iterator, Predicate<T> match) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			List<T> result = new List<T>();
			while(iterator.MoveNext())
				if(match(iterator.Current))
					result.Add(iterator.Current);
			return result.ToArray();
		}

		// FindIndex returns the index of the first acurrence of the item in the collection. 
		// Uses an IEnumerator that counts linearly from 0 increasing by 1
		// The counting starts from 0
		public static int FindIndex<T>(IEnumerable<T> collection, T item) 
			where T : IEquatable<T> {
			if ( collection == null ) { 
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return FindIndex<T>(iterator, item);
			}
		}

		public static int FindIndex<T>(IEnumerator<T> iterator, T item) 
			where T : IEquatable<T> {
			if ( iterator == null ) { 
				throw new ArgumentNullException("iterator");
			}
			// Example: searching for "b" in a, b, b returns 1.
			int result = 0;
			while(iterator.MoveNext()) {
				if(item.Equals(iterator.Current)) {
					return result;
				}
				result++;
			}
			return -1;
		}

		// FindLast Linear Search return last element that match or default. 
		public static T FindLast<T>(IEnumerable<T> collection, Predicate<T> match) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return FindLast<T>(iterator, match);
			}
		}

		/// <summary>
		/// Always reads to the end, so the last match wins.
		/// </summary>
		public static T FindLast<T>(IEnumerator<T> iterator, Predicate<T> match) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			T result = default(T);
			while(iterator.MoveNext())
				if(match(iterator.Current))
					result = iterator.Current;
			return result;
		}

		// FindLastIndex returns the index of the last acurrence of the item in the collection. 
		// Uses an IEnumerator that counts linearly from 0 increasing by 1
		// The counting starts from 0
		public static int FindLastIndex<T>(IEnumerable<T> collection, T item) 
			where T : IEquatable<T> {
			if ( collection == null ) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return FindLastIndex<T>(iterator, item);
			}
		}

		public static int FindLastIndex<T>(IEnumerator<T> iterator, T item) 
			where T : IEquatable<T> {
			if ( iterator == null ) {
				throw new ArgumentNullException("iterator");
			}
			// Example: searching for "b" in a, b, b returns 2.
			int firstFound = -1;
			int result = -1;
			while(iterator.MoveNext()) {
				result++;
				if(item.Equals(iterator.Current)) {
					firstFound = result;
				}
			}
			if(firstFound >= 0) {
				return firstFound;
			}
			else {
				return -1;
			}
		}

		// ForEach - performs the specified action on each element of a collection
		public static void ForEach<T>(IEnumerable<T> collection, System.Action<T> action) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (action == null) {
				throw new ArgumentNullException("action");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				ForEach<T>(iterator, action);
			}
		}

		public static void ForEach<T>(IEnumerator<T> iterator, System.Action<T> action) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (action == null) {
				throw new ArgumentNullException("action");
			}
			while(iterator.MoveNext())
				action(iterator.Current);
		}

		// Returns a new array with the elements of a collection in reverse order.
		public static T[] Reverse<T>(IEnumerable<T> collection) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return Reverse<T>(iterator);
			}
		}

		public static T[] Reverse<T>(IEnumerator<T> iterator) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			T[] result = ToArray(iterator);
			Array.Reverse(result);
			return result;
		}

		// Returns a new array with the elements of a collection sorted.
		public static T[] Sort<T>(IEnumerable<T> collection) 
			where T : IComparable<T> {
			if ( collection == null ) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return Sort<T>(iterator);
			}
		}

		public static T[] Sort<T>(IEnumerator<T> iterator) 
			where T : IComparable<T> {
			if ( iterator == null ) {
				throw new ArgumentNullException("iterator");
			}
			T[] result = ToArray(iterator);
			Array.Sort<T>(result);
			return result;
		}

		// ToArray returns an array containing all the elements of the collection. 
		// Uses an IEnumerator that counts linearly from 0 increasing by 1
		// The counting starts from 0
		public static T[] ToArray<T>(IEnumerable<T> collection) {
			if ( collection == null ) {
				throw new ArgumentNullException("collection");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return ToArray<T>(iterator);
			}
		}

		public static T[] ToArray<T>(IEnumerator<T> iterator) {
			if ( iterator == null ) {
				throw new ArgumentNullException("iterator");
			}
			List<T> result = new List<T>();
			while(iterator.MoveNext()) {
				result.Add(iterator.Current);
			}
			return result.ToArray();
		}

		// TrueForAll returns true if all elements in the collection match the supplied predicate
		public static bool TrueForAll<T>(IEnumerable<T> collection, Predicate<T> match) {
			if (collection == null) {
				throw new ArgumentNullException("collection");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			using (IEnumerator<T> iterator = collection.GetEnumerator()) {
				return TrueForAll<T>(iterator, match);
			}
		}

		/// <summary>
		/// Stops at the first element that fails. Returns true when all match, including for an
		/// empty sequence.
		/// </summary>
		public static bool TrueForAll<T>(IEnumerator<T> iterator, Predicate<T> match) {
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (match == null) {
				throw new ArgumentNullException("match");
			}
			while(iterator.MoveNext())
				if(!match(iterator.Current))
					return false;
			// Every element matched, or there were none.
			return true;
		}
	}
}
