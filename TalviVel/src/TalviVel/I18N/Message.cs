/*
 * Builds message records that carry a numeric ID plus component, function, user and origin
 * strings, written as XML attributes. Each accepted enum type gets a constructor, which casts the
 * value to long, chains to the long-taking constructor and then sets a fixed default component
 * string. Each also gets static factories that add severity, origin, user, function and parameters
 * to a new instance. The component-taking factories start from the long constructor, so they never
 * see the enum's default component, while WithParameters, WithSeverity and
 * WithSeverityAndParameters start from the enum constructor and keep it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace TalviVel.I18N
{
	public partial class Message : IEquatable<Message>
	{
		/// <summary>
		/// Serialized as an attribute named after the field itself, ID, while the string fields
		/// below use one-letter attribute names, so anything reading the XML must map C, F, U and O
		/// back to Component, Function, Username and Origin.
		/// </summary>
		[XmlAttribute]
		public long ID;
		/// <summary>
		/// The enum-taking constructors set a default here, but every WithComponent-based factory
		/// overwrites it with the caller's argument, including null; XmlSerializer leaves a null
		/// string attribute out of the element instead of writing it empty.
		/// </summary>
		[XmlAttribute("C")]
		public string Component;
		/// <summary>
		/// Among the factories below, only the WithComponentUserFunctionAndSeverity overloads set
		/// Function and Username; every other path leaves both at their default.
		/// </summary>
		[XmlAttribute("F")]
		public string Function;
		[XmlAttribute("U")]
		public string Username;
		/// <summary>
		/// Among these factories, only WithOriginComponentAndSeverity sets Origin, and it does so
		/// after component and severity are in place.
		/// </summary>
		[XmlAttribute("O")]
		public string Origin;
		/// <summary>
		/// Static, so one writer-settings object and one namespaces object are shared by every
		/// Message rather than being held per instance.
		/// </summary>
		static XmlWriterSettings xml_settings;
		static XmlSerializerNamespaces xml_namespaces;
		/// <summary>
		/// Custom pattern: four-digit year, month and day joined by hyphens, a literal T, 24-hour
		/// time, two fractional-second digits and the UTC offset with a colon. Quoting the
		/// separators makes them literal, so a culture with a different time separator cannot
		/// change the output. A local time of 14:05:09.127 at offset +02:00 renders its time part
		/// as 14:05:09.12+02:00, because 'ff' truncates rather than rounds.
		/// </summary>
		public const string DATETIME_FORMAT="yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'ffzzz";
		/// <summary>
		/// The runtime runs a static constructor once, before the first instance is created or any
		/// static member is used, so init_xml_defaults has already run by the time any Message
		/// exists.
		/// </summary>
		static Message()
		{
			init_xml_defaults();
		}

		/// <summary>
		/// Casts the enum to its numeric value and chains to the long-taking constructor, which
		/// runs to completion first; only then is Component set to "AD", replacing anything that
		/// constructor assigned to it.
		/// </summary>
		public Message(Ad id) : this((long)id){
			Component = "AD";
		}

		/// <summary>
		/// Calls the long constructor directly rather than the Ad one, so "AD" is never assigned;
		/// the caller's component, null included, is the only value Component receives.
		/// </summary>
		public static Message WithComponent(Ad id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		/// <summary>
		/// Severity is set only after WithComponent has returned, so the result carries exactly the
		/// caller's component and severity on top of what the long constructor produced.
		/// </summary>
		public static Message WithComponentAndSeverity(Ad id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		/// <summary>
		/// Trace for WithOriginComponentAndSeverity(x, "o", "C", s): WithComponentAndSeverity calls
		/// WithComponent, which builds new Message((long)x) and sets Component to "C". Severity
		/// then becomes s, and Origin becomes "o" last. The default "AD" never appears in the
		/// result.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Ad id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		/// <summary>
		/// Arguments follow the name's order: component, username, function, severity. Component
		/// and severity are set first through WithComponentAndSeverity, then Username and Function
		/// are assigned.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Ad id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		/// <summary>
		/// Parameters are added only after component and severity are set. With no trailing
		/// arguments, C# passes an empty array rather than null to param_list, and that array is
		/// forwarded to AddParameters unchanged.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Ad id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		/// <summary>
		/// Unlike the component-taking factories, this one starts from the Ad constructor, so
		/// Component stays "AD" and only parameters are added on top.
		/// </summary>
		public static Message WithParameters(Ad id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Also keeps the default "AD" component, because it goes through the enum constructor;
		/// only Severity is set afterwards.
		/// </summary>
		public static Message WithSeverity(Ad id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Parameters are added after WithSeverity, so the result has Component "AD", the given
		/// severity and then whatever AddParameters does with the list.
		/// </summary>
		public static Message WithSeverityAndParameters(Ad id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Same pattern as the Ad constructor, but the default becomes "AGENT_COORDINATOR".
		/// Overload resolution picks the constructor by the argument's static enum type, so that
		/// type alone decides which default component is stamped.
		/// </summary>
		public Message(Agent_coordinator id) : this((long)id){
			Component = "AGENT_COORDINATOR";
		}

		/// <summary>
		/// The component argument replaces the enum default entirely; passing "AGENT_COORDINATOR"
		/// here gives the same Component the constructor would have set.
		/// </summary>
		public static Message WithComponent(Agent_coordinator id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Agent_coordinator id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Agent_coordinator id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		/// <summary>
		/// Chains WithComponentAndSeverity, then WithComponent, then the long constructor. The last
		/// two assignments add Username and Function to a message whose component is exactly the
		/// caller's string.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Agent_coordinator id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Agent_coordinator id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		/// <summary>
		/// Goes through the Agent_coordinator constructor, so the returned message has Component
		/// "AGENT_COORDINATOR" plus the given parameters.
		/// </summary>
		public static Message WithParameters(Agent_coordinator id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Agent_coordinator id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Agent_coordinator id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "AGENT_WORKER". C# has no implicit conversion between distinct enum
		/// types, so an Agent_worker value binds only to this constructor and the Agent_worker
		/// factories below.
		/// </summary>
		public Message(Agent_worker id) : this((long)id){
			Component = "AGENT_WORKER";
		}

		/// <summary>
		/// As in every WithComponent overload, the enum value only feeds the long constructor; the
		/// caller's string, not "AGENT_WORKER", ends up in Component.
		/// </summary>
		public static Message WithComponent(Agent_worker id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Agent_worker id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		/// <summary>
		/// Result for WithOriginComponentAndSeverity(w, "o", "C", s): Component "C", Severity s,
		/// Origin "o", with the long constructor having run on (long)w first.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Agent_worker id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Agent_worker id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Agent_worker id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Agent_worker id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Component stays "AGENT_WORKER" because this starts from the enum constructor; Severity
		/// is the only field set afterwards.
		/// </summary>
		public static Message WithSeverity(Agent_worker id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Agent_worker id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "AGTMSG", set after the long-taking constructor has run on the cast
		/// value.
		/// </summary>
		public Message(Agtmsg id) : this((long)id){
			Component = "AGTMSG";
		}

		/// <summary>
		/// Bypasses the Agtmsg constructor, so "AGTMSG" is applied only if the caller passes that
		/// string.
		/// </summary>
		public static Message WithComponent(Agtmsg id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Agtmsg id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Agtmsg id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Agtmsg id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		/// <summary>
		/// Order of effects: long constructor, Component, Severity, then AddParameters with
		/// param_list, which is empty when no parameters are given.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Agtmsg id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Agtmsg id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Agtmsg id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Agtmsg id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "AMX". The cast keeps the enum's numeric value, so the long
		/// constructor receives the same number the enum member holds.
		/// </summary>
		public Message(Amx id) : this((long)id){
			Component = "AMX";
		}

		/// <summary>
		/// Starts from the long constructor directly; the component argument is the only Component
		/// value the result gets.
		/// </summary>
		public static Message WithComponent(Amx id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Amx id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Amx id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Amx id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Amx id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		/// <summary>
		/// Starts from the Amx constructor, so Component is "AMX" when AddParameters runs.
		/// </summary>
		public static Message WithParameters(Amx id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Amx id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Amx id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "ANAMSG", assigned after the chained long constructor completes.
		/// </summary>
		public Message(Anamsg id) : this((long)id){
			Component = "ANAMSG";
		}

		/// <summary>
		/// Component comes solely from the argument, because the Anamsg constructor is not used on
		/// this path.
		/// </summary>
		public static Message WithComponent(Anamsg id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Anamsg id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Anamsg id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		/// <summary>
		/// Builds on WithComponentAndSeverity, so Username and Function are the last two fields
		/// written before the message is returned.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Anamsg id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Anamsg id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Anamsg id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Anamsg id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Anamsg id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "AS400", set only on paths that go through this constructor.
		/// </summary>
		public Message(As400 id) : this((long)id){
			Component = "AS400";
		}

		/// <summary>
		/// Uses new Message((long)id), not new Message(id), which is why "AS400" is never assigned
		/// here.
		/// </summary>
		public static Message WithComponent(As400 id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(As400 id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(As400 id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(As400 id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(As400 id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(As400 id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Through the As400 constructor, so the result has Component "AS400" and the given
		/// severity.
		/// </summary>
		public static Message WithSeverity(As400 id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(As400 id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "ASPI"; each enum constructor repeats the same two steps and differs
		/// only in this string.
		/// </summary>
		public Message(Aspi id) : this((long)id){
			Component = "ASPI";
		}

		/// <summary>
		/// The caller's component overrides the enum default; a null argument leaves Component
		/// null, and the C attribute is then left out of the XML.
		/// </summary>
		public static Message WithComponent(Aspi id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Aspi id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Aspi id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Aspi id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		/// <summary>
		/// Trace: long constructor on (long)id, Component set to the argument, Severity set, then
		/// AddParameters called with param_list.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Aspi id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Aspi id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Aspi id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Aspi id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "BACKUP_VERIFICATION", applied after the long-taking constructor has
		/// run.
		/// </summary>
		public Message(Backup_verification id) : this((long)id){
			Component = "BACKUP_VERIFICATION";
		}

		/// <summary>
		/// Bypasses the Backup_verification constructor, so "BACKUP_VERIFICATION" is not applied on
		/// this path.
		/// </summary>
		public static Message WithComponent(Backup_verification id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Backup_verification id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Backup_verification id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Backup_verification id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Backup_verification id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Backup_verification id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Keeps Component "BACKUP_VERIFICATION" from the enum constructor and adds only Severity.
		/// </summary>
		public static Message WithSeverity(Backup_verification id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Backup_verification id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "BAMS", written after the chained long constructor finishes.
		/// </summary>
		public Message(Bams id) : this((long)id){
			Component = "BAMS";
		}

		/// <summary>
		/// Component receives only the argument, because the long constructor is called directly.
		/// </summary>
		public static Message WithComponent(Bams id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Bams id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		/// <summary>
		/// Origin is set last, after WithComponentAndSeverity has set the caller's component and
		/// severity; the "BAMS" default plays no part.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Bams id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Bams id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Bams id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Bams id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Bams id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Bams id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "BCK". The enum type chosen at the call site decides between this and
		/// the similar "BCKMSG" constructor below, since each type has its own overload.
		/// </summary>
		public Message(Bck id) : this((long)id){
			Component = "BCK";
		}

		/// <summary>
		/// Component is whatever the caller passes; "BCK" is used only by the factories that go
		/// through the enum constructor.
		/// </summary>
		public static Message WithComponent(Bck id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Bck id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Bck id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Bck id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Bck id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		/// <summary>
		/// Starts from the Bck constructor, so the message carries Component "BCK" when parameters
		/// are added.
		/// </summary>
		public static Message WithParameters(Bck id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Bck id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Bck id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "BCKMSG", set after the long constructor runs on the cast value.
		/// </summary>
		public Message(Bckmsg id) : this((long)id){
			Component = "BCKMSG";
		}

		/// <summary>
		/// Goes straight to the long constructor, so the caller's string replaces any default.
		/// </summary>
		public static Message WithComponent(Bckmsg id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Bckmsg id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Bckmsg id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Bckmsg id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Bckmsg id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Bckmsg id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Result: Component "BCKMSG" from the enum constructor, plus the given severity.
		/// </summary>
		public static Message WithSeverity(Bckmsg id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Bckmsg id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "BRTPMSG", applied only through this constructor.
		/// </summary>
		public Message(Brtpmsg id) : this((long)id){
			Component = "BRTPMSG";
		}

		/// <summary>
		/// The enum value matters here only as the number passed to the long constructor; Component
		/// comes from the argument.
		/// </summary>
		public static Message WithComponent(Brtpmsg id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Brtpmsg id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Brtpmsg id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Brtpmsg id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		/// <summary>
		/// Parameters follow the caller's component and severity. Calling with no trailing
		/// arguments still reaches AddParameters, but with an empty array.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Brtpmsg id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Brtpmsg id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Brtpmsg id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Brtpmsg id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "BUAGENT", assigned after the long-taking constructor completes.
		/// </summary>
		public Message(Buagent id) : this((long)id){
			Component = "BUAGENT";
		}

		/// <summary>
		/// Skips the Buagent constructor, so "BUAGENT" is absent unless passed in.
		/// </summary>
		public static Message WithComponent(Buagent id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Buagent id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Buagent id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Buagent id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Buagent id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		/// <summary>
		/// Uses the Buagent constructor, so parameters are added to a message whose Component is
		/// "BUAGENT".
		/// </summary>
		public static Message WithParameters(Buagent id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Buagent id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Buagent id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "CCMMSG", set once the chained long constructor returns.
		/// </summary>
		public Message(Ccmmsg id) : this((long)id){
			Component = "CCMMSG";
		}

		/// <summary>
		/// Component is the caller's argument alone, because this path never runs the Ccmmsg
		/// constructor.
		/// </summary>
		public static Message WithComponent(Ccmmsg id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Ccmmsg id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Ccmmsg id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Ccmmsg id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Ccmmsg id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Ccmmsg id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Component stays "CCMMSG", and Severity is the only field set afterwards.
		/// </summary>
		public static Message WithSeverity(Ccmmsg id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Ccmmsg id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "CFFMSG", applied after the long constructor has handled the cast
		/// value.
		/// </summary>
		public Message(Cffmsg id) : this((long)id){
			Component = "CFFMSG";
		}

		/// <summary>
		/// Calls the long constructor directly, so the argument, not "CFFMSG", becomes Component.
		/// </summary>
		public static Message WithComponent(Cffmsg id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Cffmsg id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Cffmsg id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Cffmsg id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Cffmsg id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		/// <summary>
		/// Starts from the Cffmsg constructor, so Component is "CFFMSG" when AddParameters runs.
		/// </summary>
		public static Message WithParameters(Cffmsg id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		public static Message WithSeverity(Cffmsg id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Cffmsg id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "CLNTXXX". This is a separate enum from Clnt below, so a Clntxxx value
		/// gets "CLNTXXX" and a Clnt value gets "CLNT".
		/// </summary>
		public Message(Clntxxx id) : this((long)id){
			Component = "CLNTXXX";
		}

		/// <summary>
		/// Component comes only from the argument; the "CLNTXXX" default is not applied on this
		/// path.
		/// </summary>
		public static Message WithComponent(Clntxxx id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Clntxxx id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Clntxxx id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Clntxxx id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Clntxxx id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Clntxxx id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Through the Clntxxx constructor, so the result keeps Component "CLNTXXX" and gains the
		/// given severity.
		/// </summary>
		public static Message WithSeverity(Clntxxx id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		public static Message WithSeverityAndParameters(Clntxxx id, MessageSeverity severity, params Parameter[] param_list){
			Message message = WithSeverity(id,severity);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Default component "CLNT", set after the long-taking constructor runs on the cast value.
		/// </summary>
		public Message(Clnt id) : this((long)id){
			Component = "CLNT";
		}

		/// <summary>
		/// Uses new Message((long)id), so the caller's component replaces "CLNT" and is the only
		/// value Component receives.
		/// </summary>
		public static Message WithComponent(Clnt id, string component){
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		} 

		public static Message WithComponentAndSeverity(Clnt id, string component, MessageSeverity severity){
			Message message = Message.WithComponent(id,component);
			message.Severity = severity;
			return message;
		}


		public static Message WithOriginComponentAndSeverity(Clnt id, string origin, string component, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		} 


		public static Message WithComponentUserFunctionAndSeverity(Clnt id, string component, string username, string function, MessageSeverity severity){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		} 


		public static Message WithComponentSeverityAndParameters(Clnt id, string component, MessageSeverity severity, params Parameter[] param_list){
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		} 


		public static Message WithParameters(Clnt id, params Parameter[] param_list){
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		} 

		/// <summary>
		/// Starts from the Clnt constructor, so the returned message has Component "CLNT" and the
		/// given severity, with no parameters added.
		/// </summary>
		public static Message WithSeverity(Clnt id, MessageSeverity severity){
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
	}
}
