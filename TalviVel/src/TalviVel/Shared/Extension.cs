/*
 * Holds standalone helpers: collecting the runtime types of a sequence, null-aware comparison of
 * single values and of arrays treated as unordered collections, and random uppercase-letter
 * strings drawn from one locked shared generator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Web;
using System.Xml.Schema;
using System.ServiceProcess;

namespace TalviVel.Shared
{
    public static class Extension {
        public static System.Type[] GetTypes(IEnumerable Items) {
            List<Type> list = new List<Type>();
            foreach (object t in Items)
                list.Add(t.GetType());
            return list.ToArray();
        }

        /// <summary>
        /// Null sorts before any non-null value and two nulls are equal; only when both are present
        /// does the value's own CompareTo decide.
        /// </summary>
        public static int CompareNullableObjects<T>(this T left, T right) where T : IComparable<T> {
            if (left == null) {
                if (right == null)
                    return 0;
                else
                    return -1;
            }

            if (right == null)
                return 1;

            return left.CompareTo(right);
        }

        public static bool EqualsNullable<T>(T left, T right) where T : IComparable<T> {
            return CompareNullableObjects(left, right) == 0;
        }

        /// <summary>
        /// Arrays order by null first, then by length, then by contents regardless of order: each
        /// list keeps only the items unmatched in the other, with one occurrence removed per match,
        /// so duplicates count.
        /// </summary>
        public static int CompareNullableArrays<T>(T[] left, T[] right) where T : IComparable<T> {
            if (left == null) {
                if (right == null)
                    return 0;
                else
                    return -1;
            }

            if (right == null)
                return 1;

            int compareResults = left.Length.CompareTo(right.Length);
            if (compareResults != 0)
                return compareResults;

            // (left.Length == right.Length), so check contents are equal

            // Get two list of all the elements not in the other collection
            List<T> lstLeft = new List<T>(left);
            foreach (T item in right)
                lstLeft.Remove(item);

            List<T> lstRight = new List<T>(right);
            foreach (T item in left)
                lstRight.Remove(item);

            compareResults = lstLeft.Count.CompareTo(lstRight.Count);
            if (compareResults != 0)
                return compareResults;

            // Both lists are the same size. Sort each and compare item by item
            lstLeft.Sort();
            // Example: {1,2} against {1,3} leaves {2} and {3}, and 2 versus 3 gives -1; {1,2,2}
            // against {2,1,2} leaves both lists empty, the loop never runs, and the 0 from the
            // count comparison makes them equal.
            lstRight.Sort();
            for (int i = 0; i < lstLeft.Count; i++) {
                compareResults = lstLeft[i].CompareTo(lstRight[i]);
                if (compareResults != 0)
                    break;
            }

            return compareResults;
        }

        public static bool EqualsNullableArrays<T>(T[] left, T[] right) where T : IComparable<T> {
            return CompareNullableArrays(left, right) == 0;
        }

        public static string RandomString(int size) {
            return Extension.RandomString(size, false);
        }

        // One Random is shared by all calls, so calls made close together draw different values.
        private static readonly Random sharedRandom = new Random();

        public static string RandomString(int size, bool lowerCase) {
            StringBuilder builder = new StringBuilder();
            char ch;
            // Random is not thread-safe, so all draws happen under a lock on the shared instance.
            lock (sharedRandom) {
                for (int i = 0; i < size; i++) {
                    // NextDouble is in [0,1), so the floor of 26*x+65 runs from 65 to 90, the code
                    // points of A through Z.
                    ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * sharedRandom.NextDouble() + 65)));
                    builder.Append(ch);
                }
            }
            if (lowerCase)
                return builder.ToString().ToLower();
            return builder.ToString();
        }

    }
}
