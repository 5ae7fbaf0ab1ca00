/*
 * Holds NamedList entries, one per field name, in insertion order: adding ignores a repeated
 * field, the indexer returns a match or creates and stores an empty list, and removal drops the
 * matching entry.
 */
using System.Collections;
using System.Collections.Generic;

namespace bans {
public class NamedLists : IEnumerable<NamedList> {

  private List<NamedList> namedLists;
	public NamedLists() {
    namedLists = new List<NamedList>();
	}
	public NamedLists(NamedList[] namedListArray) : this() {
		if (namedListArray != null) {
			foreach (NamedList n in namedListArray) {
				AddNamedList(n);
			}
		}
	}
	
	public int Count {
		get { return namedLists.Count; }
	}

	// ********************** NamedList ***********************
	
	internal void AddNamedList(NamedList namedList) {
		// When a list with this field already exists, the new one is discarded and the existing
		// items stay.
		foreach (NamedList item in namedLists) {
			if (item.field == namedList.field) {
				return;
			}
		}
		namedLists.Add(namedList);
	}
	internal void RemoveNamedList(string field) {
		foreach (NamedList item in namedLists) {
			if (item.field == field) {
				// Returning right after Remove stops the foreach from moving on over a changed
				// list, which would throw.
				namedLists.Remove(item);
				return;
			}
		}
	}
	public NamedList this[string field] {
		get {
			foreach (NamedList n in namedLists) {
				if (n.field == field) {
					return n;
				}
			}
			// Create named list if it doesn't already exist:
			NamedList newNamedList = new NamedList(field);
			// So even a plain lookup of an unknown field raises Count by one.
			namedLists.Add(newNamedList);
			return newNamedList;
		}
	}

	public NamedList[] ToArray() {
		return namedLists.ToArray();
	}
	
	#region IEnumerator Group


  public IEnumerator<NamedList> GetEnumerator()
  {
    return namedLists.GetEnumerator();
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return namedLists.GetEnumerator();
  }

  #endregion IEnumerator Group
}

}
