/*
 * Keeps a map from string-set keys to string-set values and repeatedly extracts a block of rows
 * and columns from it. MaxSubgrid returns null on an empty map; otherwise it merges keys whose
 * values overlap into a separate ComplexityDictionary and hands the entry chosen by MaxComplexity
 * to a Subgrid. EraseSubgrid then removes that block's cells from the map, dropping rows that
 * become empty so Empty reports when nothing is left.
 */
using System.Collections.Generic;

namespace TalviVel.Shared
{
    public class Grid
    {
        private ComplexityDictionary m_grid = new ComplexityDictionary();
        public ComplexityDictionary Data { get { return m_grid; } }

        /// <summary>
        /// Wraps the given strings in a new Set key, so a single row name can be looked up as
        /// grid["row"].
        /// </summary>
        public Set<string> this[params string[] key]
        {
            get { return this[new Set<string>(key)]; }
            set { this[new Set<string>(key)] = value; }
        }

        public Set<string> this[Set<string> key]
        {
            // Reading a missing key stores and returns a new empty set, so even a lookup adds an
            // entry and makes Empty false.
            get
            {
                if (m_grid.ContainsKey(key))
                    return m_grid[key];
                else
                {
                    m_grid[key] = new Set<string>();
                    return m_grid[key];
                }
            }
            set
            {
                m_grid[key] = value;
            }
        }

        private ComplexityDictionary Clone(ComplexityDictionary orig)
        {
            return ComplexityDictionary.Clone(orig);
        }

        public class Subgrid
        {
            public List<string> Rows = new List<string>();
            public List<string> Columns = new List<string>();
            public Subgrid() { }
            public Subgrid(KeyValuePair<List<string>, List<string>> kvp)
            {
                // If either list is null or empty the Subgrid keeps no rows and no columns.
                if ((kvp.Key == null) || (kvp.Key.Count == 0) || (kvp.Value == null) || (kvp.Value.Count == 0))
                    return;

                Rows.AddRange(kvp.Key);
                Columns.AddRange(kvp.Value);
            }
            public Subgrid(List<string> r, List<string> c)
            {
                Rows.AddRange(r);
                Columns.AddRange(c);
            }
            public Subgrid(string[] r, string[] c)
            {
                Rows.AddRange(r);
                Columns.AddRange(c);
            }
            public void AddRows(params string[] rows)
            {
                Rows.AddRange(rows);
            }
            public void AddColumns(params string[] cols)
            {
                Columns.AddRange(cols);
            }
        }

        public Subgrid MaxSubgrid() {
            if (Empty)
                return null;
            ComplexityDictionary cl = Clone(m_grid);
            ComplexityDictionary fg = new ComplexityDictionary();
            Set<string>[] ks = cl.KeysArray();
            int ksLen = ks.Length;
            // For each key, the value is put into fg and paired with every later key; val is the
            // value itself when both values are ==, else their &; if val is non-empty and
            // FindKeyFromValue finds a key in fg for it, that key is removed and val is stored
            // under the | of both current keys and that key.
            for (int i = 0; i < ksLen; i++) {
                Set<string> v = cl[ks[i]];
                fg[ks[i]] = v;
                for (int j = i + 1; j < ksLen; j++) {
                    Set<string> smallKey = ks[i] | ks[j];
                    Set<string> val;
                    if (v == cl[ks[j]])
                        val = v;
                    else
                        val = v & cl[ks[j]];
                    if (!val.Empty) {
                        Set<string> copyKey = fg.FindKeyFromValue(val);
                        if (copyKey != null) {
                            Set<string> combinedKey = smallKey | copyKey;
                            fg.Remove(copyKey);
                            fg[combinedKey] = val;
                        }
                    }
                }
            }
            return new Grid.Subgrid(fg.MaxComplexity());
        }

        public void EraseSubgrid(Subgrid sg) {
            foreach (string row in sg.Rows) {
                // Rows are keyed by a one-element set, the same form the params indexer builds.
                Set<string> rowSet = new Set<string>(row);
                foreach (string col in sg.Columns) {
                    m_grid[rowSet].Remove(col);
                }
                if (m_grid[rowSet].Empty)
                    m_grid.Remove(rowSet);
            }
        }

        public bool Empty {
            get {
                return m_grid.Count == 0;
            }
        }
    }
}
