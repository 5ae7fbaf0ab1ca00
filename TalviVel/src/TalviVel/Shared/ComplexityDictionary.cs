using System.Collections.Generic;

namespace TalviVel.Shared
{
	/// <summary>
	/// Maps a set of strings to a set of strings and ranks entries by the product of both set
	/// sizes.
	/// </summary>
	public class ComplexityDictionary : StringSetDictionary
	{
		// Copy the dictionary
		public static ComplexityDictionary Clone(ComplexityDictionary orig) {
			ComplexityDictionary result = new ComplexityDictionary();
			foreach (Set<string> key in orig.Keys)
				result[key] = orig[key];
			return result;
		}

		public int Complexity(Set<string> key) {
			// Example: a key of 3 strings mapped to 4 strings has complexity 12.
			return key.Cardinality * this[key].Cardinality;
		}

		public KeyValuePair<List<string>, List<string>> MaxComplexity() {
			int complexity = 0;
			Set<string> key = null;

			// Determine which key has the highest complexity.
			foreach (Set<string> checkKey in Keys) {
				int keyComplexity = Complexity(checkKey);
				// Strict comparison keeps the first key reached on ties, and entries with
				// complexity zero are never chosen.
				if (keyComplexity > complexity) {
					key = checkKey;
					complexity = keyComplexity;
				}
			}
			if (key == null)
				return default(KeyValuePair<List<string>, List<string>>);
			else {
				// Convert Set to List; Could technically use a HashSet, but don't want
				// to force .NET 3.5
				List<string> readKey = new List<string>(key.ToArray());
				List<string> readValue = new List<string>(this[key].ToArray());

				return new KeyValuePair<List<string>, List<string>>(readKey, readValue);
			}
		}
	}
}
