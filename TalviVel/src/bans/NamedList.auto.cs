/*
 * Pairs a field name, serialized as an XML attribute, with an ordered list of string items that
 * are added and removed by position.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace bans {
public class NamedList {

  [XmlAttribute("Field")]
	public string field;
	private List<string> items;

	public NamedList() {
    items = new List<string>();
	}
	
	public NamedList(string field) : this() {
		this.field = field;
	}
	
	// ******************* Items *************************
	
	internal void AddItem(string item) {
    items.Add(item);
	}
	
	/// <summary>
	/// RemoveAt throws ArgumentOutOfRangeException when index is negative or not below the item
	/// count.
	/// </summary>
	internal void RemoveItem(int index) {
	items.RemoveAt(index);
	}
	
	public string[] ToArray() {
		return items.ToArray();
	}

}

}
