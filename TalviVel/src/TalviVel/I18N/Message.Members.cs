/*
 * Gives a Message its severity, an ordered parameter list, its constructors and value equality,
 * serialized by XmlSerializer as an attribute S and repeated P elements. Equals(Message) does the
 * real check; the object override and both operators route into it. GetHashCode uses only some of
 * the compared fields, so equal messages still hash alike. init_xml_defaults fills the static
 * writer settings and namespace map.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace TalviVel.I18N
{
	/// <summary>
	/// The members the other parts of Message share: the numeric constructor, severity,
	/// parameters and equality, and the message families that have no numbers listed yet.
	/// </summary>
	public partial class Message : IEquatable<Message>
	{
		/// <summary>
		/// An empty enum can still be named as a type, but it defines no values to pick from.
		/// </summary>
		public enum Ad { }
		public enum Agent_coordinator { }
		public enum Agent_worker { }
		public enum Agtmsg { }
		public enum Amx { }
		public enum Anamsg { }
		public enum Flmmsg { }
		public enum Fvmr { }
		public enum General { }
		public enum Global { }
		public enum Plugins { }
		public enum Prop { }
		public enum Prsmsg { }
		public enum Qfs { }
		public enum Ransomware_detector { }
		public enum Rasmsg { }
		public enum Restdll { }
		public enum Rest_client { }
		public enum Rsmmsg { }
		public enum Rst { }
		public enum Rstmsg { }
		public enum Sharepoint { }
		public enum Sql { }
		public enum Ssimsg { }
		public enum Ssmsg { }
		public enum Storage_manager { }
		public enum Strm { }
		public enum Svcmsg { }
		public enum Synchmsg { }
		public enum Sysmsg { }
		public enum Tapmsg { }
		public enum Tskmsg { }
		public enum Upgrade { }
		public enum Utilities { }
		public enum Utilitieswin { }
		public enum Vda { }
		public enum Vaultconnection { }
		public enum Vfymsg { }
		public enum Vhashtable { }
		public enum Vmdk_client { }
		public enum Vmware { }
		public enum Vsmp { }
		public enum Vssc { }
		public enum Vvagent { }
		public enum Vvamsg { }
		public enum Vvltmsg { }
		public enum Vvmsg { }
		public enum Vvoperprompt { }
		public enum Vvoperreq { }
		public enum Frank { }
		public enum Processmanager { }
		public enum Progress { }
		public enum Ssclient { }

		[XmlAttribute("S")]
		public MessageSeverity Severity;

		[XmlElement("P")]
		public List<Parameter> Parameters = new List<Parameter>();

		/// <summary>
		/// For XmlSerializer.
		/// </summary>
		public Message()
		{
		}

		/// <summary>
		/// Sets only ID; Severity keeps its default and Parameters starts empty.
		/// </summary>
		public Message(long id)
		{
			ID = id;
		}

		/// <summary>
		/// Appends in the given order, which Equals compares position by position; an explicit null
		/// array makes AddRange throw.
		/// </summary>
		public void AddParameters(params Parameter[] param_list)
		{
			Parameters.AddRange(param_list);
		}

		/// <summary>
		/// Each call replaces the shared static objects; the empty prefix mapping stops
		/// XmlSerializer from writing its default xsi and xsd namespace declarations.
		/// </summary>
		static void init_xml_defaults()
		{
			xml_settings = new XmlWriterSettings();
			xml_settings.OmitXmlDeclaration = true;
			xml_namespaces = new XmlSerializerNamespaces();
			xml_namespaces.Add("", "");
		}

		public bool Equals(Message other)
		{
			// The casts make these reference checks, so they skip the overloaded == operator.
			if (null == (object)other)
			{
				return false;
			}
			if ((object)other == (object)this)
			{
				return true;
			}
			// The count check keeps the index loop below within both lists.
			if ((ID != other.ID) || (Component != other.Component) || (Function != other.Function)
				|| (Username != other.Username) || (Origin != other.Origin) || (Severity != other.Severity)
				|| (Parameters.Count != other.Parameters.Count))
			{
				return false;
			}
			for (int i = 0; i < Parameters.Count; i++)
			{
				// Order matters, so the same parameters in a different order make the messages
				// unequal.
				if (Parameters[i] != other.Parameters[i])
				{
					return false;
				}
			}
			return true;
		}

		public override int GetHashCode()
		{
			// XOR ignores order, so parameters [a, b] and [b, a] hash alike even though Equals
			// calls them unequal.
			int hash = ID.GetHashCode() ^ Severity.GetHashCode();
			// A null Component adds nothing to the hash.
			if (null != Component) hash ^= Component.GetHashCode();
			foreach (Parameter parameter in Parameters)
			{
				hash ^= parameter.GetHashCode();
			}
			return hash;
		}

		/// <summary>
		/// A non-Message or null argument becomes null through the as cast, so the result is false.
		/// </summary>
		public sealed override bool Equals(object obj)
		{
			return Equals(obj as Message);
		}

		public static bool operator ==(Message m, Message n)
		{
			// Object.Equals gives true for two nulls and false for one, and otherwise calls
			// m.Equals(n), which reaches Equals(Message).
			return Object.Equals(m, n);
		}

		public static bool operator !=(Message m, Message n)
		{
			return !(m == n);
		}
	}
}
