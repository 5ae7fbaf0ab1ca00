using System;
using System.Collections;
using System.Collections.Generic;

namespace TalviVel.Shared.AgentAPI.SOAP
{
    /// <summary>
    /// The NamedLists object wraps an array of <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedLists</see> and provides an easy-to-use indexed array interface. 
    /// </summary>
    /// <remarks>If you specify the <b>NamedList</b> array when initializing a NamedLists object the values in your array will be copied into the new NamedLists' internal List.
    /// </remarks>
    public class NamedLists : IEnumerable<NamedList>
    {
        /// <summary>
        /// List of <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedLists</see>.
        /// </summary>
        List<NamedList> namedLists;

        /// <summary>
        /// Default constructor. Initializes <see cref="namedLists"/> as an empty list.
        /// </summary>
        public NamedLists()
        {
            namedLists = new List<NamedList>();
        }

        /// <summary>
        /// Initializes <see cref="namedLists"/> with the <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedList</see> array passed.
        /// </summary>
        /// <param name="namedListArray">NamedLists to copy; may be null</param>
        public NamedLists(NamedList[] namedListArray)
            : this()
        {
            // A null array leaves the collection empty. Entries go through AddNamedList, so when
            // two share a field only the first is kept.
            if (namedListArray != null)
            {
                foreach (NamedList namedList in namedListArray)
                {
                    AddNamedList(namedList);
                }
            }
        }

        /// <summary>
        /// Returns the number of <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedLists</see> this object contains
        /// </summary>
        public int Count { get { return namedLists.Count; } }

        /// <summary>
        /// Add a <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedList</see> to the internal list.
        /// </summary>
        /// <remarks>
        /// If the <b>field</b> is not found it is added to the list.
        /// </remarks>
        /// <param name="namedList">Object to add</param>
        internal void AddNamedList(NamedList namedList)
        {
            // Fields match by ordinal, case-sensitive string equality, and a null field matches
            // another null field.
            foreach (var nl in namedLists)
            {
                if (nl.field == namedList.field)
                {
                    // A duplicate field is dropped without error, and its values are not merged
                    // into the entry already held.
                    return;
                }
            }
            namedLists.Add(namedList);
        }

        /// <summary>
        /// Remove a <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedList</see> from the internal list.
        /// </summary>
        /// <param name="field">Field of the NamedList to remove</param>
        internal void RemoveNamedList(string field)
        {
            foreach (var nl in namedLists)
            {
                if (nl.field == field)
                {
                    // Returning right after Remove is required: continuing the foreach over the
                    // changed list would throw InvalidOperationException. Only the first match is
                    // removed, which is enough while fields stay unique.
                    namedLists.Remove(nl);
                    return;
                }
            }
        }

        /// <summary>
        /// Access a specific <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedList</see> by its field.
        /// </summary>
        public NamedList this[string field]
        {
            get
            {
                foreach (var nl in namedLists)
                {
                    if (nl.field == field)
                    {
                        return nl;
                    }
                }
                // A missing field is created and stored even on a read, so this getter never
                // returns null. Reading alone changes Count and adds an empty entry to later
                // ToArray output.
                NamedList n = new NamedList(field);
                this.namedLists.Add(n);
                return n;
            }
        }
        
        /// <summary>
        /// Return an array of <see cref="TalviVel.Shared.AgentAPI.SOAP.NamedList">NamedLists</see>
        /// </summary>
        public NamedList[] ToArray()
        {
            // The array is new, but its elements are the same NamedList instances, so changes to
            // them show up here.
            return namedLists.ToArray();
        }

        /// <summary>
        /// The GetEnumerator method is required to receive IEnumerable inheritance
        /// </summary>
        public IEnumerator<NamedList> GetEnumerator()
        {
            return namedLists.GetEnumerator();
        }

        /// <summary>
        /// The GetEnumerator method is required to receive IEnumerable inheritance
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return namedLists.GetEnumerator();
        }
    }
}
