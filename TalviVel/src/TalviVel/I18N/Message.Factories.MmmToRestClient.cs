/*
 * Builds Message instances from several typed message ids, one family of static factories and a
 * constructor per id type, each passing the id through a long cast into the shared long
 * constructor. The typed constructor stamps a fixed uppercase component name matching its type,
 * and WithParameters and WithSeverity start from it. WithComponent instead starts from the long
 * constructor and keeps only the caller's component. The richer factories layer onto these:
 * WithComponentAndSeverity calls WithComponent, and the origin, user/function and parameter
 * variants call WithComponentAndSeverity, so properties are set in a fixed order on a fresh
 * instance per call.
 */
using System;
using System.Xml.Serialization;
using TalviVel.I18N;
namespace TalviVel.I18N
{
	public partial class Message : IEquatable<Message>
	{
		/// <summary>
		/// Hands the id and component to the Mmm overload of WithComponent, then sets Severity on
		/// the instance it returns. Any component handling therefore happens before the severity is
		/// assigned.
		/// </summary>
		public static Message WithComponentAndSeverity(Mmm id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Reuses WithComponentAndSeverity, so the component and severity rules of that overload
		/// apply unchanged. Origin is the only extra property and is assigned last, after component
		/// and severity are in place.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Mmm id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Username and Function are assigned straight from the arguments, with no check here, once
		/// component and severity have been set. Neither depends on the other, so a caller may pass
		/// a value for one and null for the other.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Mmm id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		/// <summary>
		/// With params, callers can list any number of Parameter values inline. When none are
		/// listed, C# passes an empty array. The array goes whole to AddParameters, which runs
		/// after component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Mmm id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// No component argument is taken, so the message keeps whatever component new Message(id)
		/// gives it; AddParameters then runs on that instance.
		/// </summary>
		public static Message WithParameters(Mmm id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Only Severity is set after construction, so the component comes solely from new
		/// Message(id).
		/// </summary>
		public static Message WithSeverity(Mmm id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Composes WithSeverity with AddParameters, so the parameters are added to a message whose
		/// severity is already set.
		/// </summary>
		public static Message WithSeverityAndParameters(Mmm id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Chains to the long constructor with the id converted by a long cast. Because a chained
		/// constructor's body runs first, this assignment of "MOUNT" overrides any component set
		/// there.
		/// </summary>
		public Message(Mount id) : this((long)id)
		{ 
			this.Component = "MOUNT";
		} 

		/// <summary>
		/// Calls the long constructor rather than Message(Mount), so "MOUNT" is never assigned and
		/// the caller's component is the only one stored. Example: WithComponent(id, "backup")
		/// yields Component "backup".
		/// </summary>
		public static Message WithComponent(Mount id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Example: WithComponentAndSeverity(id, "X", s) goes through WithComponent, giving
		/// Component "X" rather than "MOUNT", then Severity s.
		/// </summary>
		public static Message WithComponentAndSeverity(Mount id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Each call builds its own instance, so an origin set here never reaches a message made by
		/// any other call.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Mount id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// The component comes from the argument, not from "MOUNT", because this goes through
		/// WithComponent. Username and Function are assigned after severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Mount id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		/// <summary>
		/// Parameters are attached last, after the caller-supplied component and the severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Mount id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Unlike the overloads that take a component, this one starts from Message(Mount), so the
		/// result carries Component "MOUNT" along with the added parameters.
		/// </summary>
		public static Message WithParameters(Mount id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Example: WithSeverity(id, s) yields Component "MOUNT" and Severity s, because it uses
		/// the typed constructor.
		/// </summary>
		public static Message WithSeverity(Mount id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// The result has Component "MOUNT", Severity severity and the listed parameters, applied
		/// in that order.
		/// </summary>
		public static Message WithSeverityAndParameters(Mount id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The compiler picks this constructor by the static type Mountpoint. A Mount value would
		/// select Message(Mount) instead and stamp "MOUNT" rather than "MOUNTPOINT".
		/// </summary>
		public Message(Mountpoint id) : this((long)id)
		{ 
			this.Component = "MOUNTPOINT";
		} 

		/// <summary>
		/// Skips the typed constructor, so "MOUNTPOINT" is never set. Only the component argument
		/// ends up in Component.
		/// </summary>
		public static Message WithComponent(Mountpoint id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Severity is assigned on the instance WithComponent returns, so the caller's component is
		/// kept rather than "MOUNTPOINT".
		/// </summary>
		public static Message WithComponentAndSeverity(Mountpoint id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Origin is layered on top of WithComponentAndSeverity. A change to that method's
		/// behaviour therefore carries through here.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Mountpoint id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		public static Message WithComponentUserFunctionAndSeverity(Mountpoint id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		/// <summary>
		/// Parameters go in after the component and severity chain finishes.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Mountpoint id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Starts from Message(Mountpoint), so Component is "MOUNTPOINT" whenever this factory is
		/// used.
		/// </summary>
		public static Message WithParameters(Mountpoint id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The fixed component "MOUNTPOINT" comes from the typed constructor. Only Severity is
		/// added here.
		/// </summary>
		public static Message WithSeverity(Mountpoint id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Mountpoint id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The long-cast id goes to the shared constructor, and the component is then overwritten
		/// with "MIS".
		/// </summary>
		public Message(Mis id) : this((long)id)
		{ 
			this.Component = "MIS";
		} 

		/// <summary>
		/// Example: WithComponent(id, "scan") gives Component "scan". "MIS" is never applied,
		/// because the long constructor is called directly.
		/// </summary>
		public static Message WithComponent(Mis id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Delegates to WithComponent, so the component argument replaces the "MIS" default that
		/// the typed constructor would have set.
		/// </summary>
		public static Message WithComponentAndSeverity(Mis id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Mis id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Username and Function are set after the severity chain, with no checks here.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Mis id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Mis id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Uses the typed constructor, so the message has Component "MIS" before AddParameters
		/// runs.
		/// </summary>
		public static Message WithParameters(Mis id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithSeverity(Mis id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Mis id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The long-cast id goes to the shared constructor, and the component is then overwritten
		/// with "NONEMSG".
		/// </summary>
		public Message(Nonemsg id) : this((long)id)
		{ 
			this.Component = "NONEMSG";
		} 

		/// <summary>
		/// Builds from the long constructor, so only the supplied component is stored and "NONEMSG"
		/// is not.
		/// </summary>
		public static Message WithComponent(Nonemsg id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Same two-step order as the other families: the component is stored first through
		/// WithComponent, then Severity.
		/// </summary>
		public static Message WithComponentAndSeverity(Nonemsg id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Nonemsg id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		public static Message WithComponentUserFunctionAndSeverity(Nonemsg id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		/// <summary>
		/// Combines the component-and-severity chain with AddParameters. An empty params list
		/// passes an empty array.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Nonemsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Nonemsg id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Example: WithSeverity(id, s) gives Component "NONEMSG" and Severity s.
		/// </summary>
		public static Message WithSeverity(Nonemsg id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Nonemsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// After chaining to the long constructor, the component is fixed to "NTFSENCRYPTEDFILE",
		/// which is the type name in upper case.
		/// </summary>
		public Message(Ntfsencryptedfile id) : this((long)id)
		{ 
			this.Component = "NTFSENCRYPTEDFILE";
		} 

		/// <summary>
		/// The typed constructor is bypassed here, so "NTFSENCRYPTEDFILE" is not assigned and the
		/// argument alone sets Component.
		/// </summary>
		public static Message WithComponent(Ntfsencryptedfile id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Ntfsencryptedfile id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Ntfsencryptedfile id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Component comes from the argument, then Severity, then Username and Function, in that
		/// order.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Ntfsencryptedfile id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Ntfsencryptedfile id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Parameters are added to a message that already carries Component "NTFSENCRYPTEDFILE"
		/// from the typed constructor.
		/// </summary>
		public static Message WithParameters(Ntfsencryptedfile id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithSeverity(Ntfsencryptedfile id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Ntfsencryptedfile id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The component is set to "NTFSFILE" after the long constructor runs. Overload selection
		/// by type keeps this apart from the Ntfsencryptedfile family.
		/// </summary>
		public Message(Ntfsfile id) : this((long)id)
		{ 
			this.Component = "NTFSFILE";
		} 

		/// <summary>
		/// Example: WithComponent(id, "scan") yields Component "scan", because "NTFSFILE" only
		/// comes from the typed constructor, which this method does not call.
		/// </summary>
		public static Message WithComponent(Ntfsfile id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Ntfsfile id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Origin is assigned last on top of the caller's component and severity.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Ntfsfile id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		public static Message WithComponentUserFunctionAndSeverity(Ntfsfile id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Ntfsfile id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Starts from Message(Ntfsfile), so the result has Component "NTFSFILE" before the
		/// parameters are added.
		/// </summary>
		public static Message WithParameters(Ntfsfile id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithSeverity(Ntfsfile id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Ntfsfile id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Converts the id with a long cast, then stamps "NAMCOMMON" over whatever the chained
		/// constructor set.
		/// </summary>
		public Message(Namcommon id) : this((long)id)
		{ 
			this.Component = "NAMCOMMON";
		} 

		/// <summary>
		/// Only the caller's component is stored, because the long constructor is used instead of
		/// Message(Namcommon).
		/// </summary>
		public static Message WithComponent(Namcommon id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Namcommon id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Namcommon id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Username and Function are added after the severity, on the instance built through
		/// WithComponent.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Namcommon id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Namcommon id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Parameters attach to a message whose component is the fixed "NAMCOMMON".
		/// </summary>
		public static Message WithParameters(Namcommon id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithSeverity(Namcommon id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Namcommon id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The component "OBJMSG" is assigned after the chained long constructor's body runs, so it
		/// wins.
		/// </summary>
		public Message(Objmsg id) : this((long)id)
		{ 
			this.Component = "OBJMSG";
		} 

		/// <summary>
		/// Bypasses Message(Objmsg), so "OBJMSG" is not set. Example: WithComponent(id, "x") gives
		/// Component "x".
		/// </summary>
		public static Message WithComponent(Objmsg id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Objmsg id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Objmsg id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Extends WithComponentAndSeverity with Username and Function, assigned in that order.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Objmsg id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Objmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Objmsg id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Severity is added to a message built by the typed constructor, so Component is "OBJMSG".
		/// </summary>
		public static Message WithSeverity(Objmsg id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Objmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The long-cast id feeds the shared constructor, then Component becomes "OPERREQ".
		/// </summary>
		public Message(Operreq id) : this((long)id)
		{ 
			this.Component = "OPERREQ";
		} 

		/// <summary>
		/// The long constructor keeps "OPERREQ" out, so only the argument sets the component.
		/// </summary>
		public static Message WithComponent(Operreq id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Operreq id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Operreq id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Component, Severity, Username and Function are applied in that fixed order on one new
		/// instance.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Operreq id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Operreq id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Starts from Message(Operreq), so the parameters are added to a message whose component
		/// is "OPERREQ".
		/// </summary>
		public static Message WithParameters(Operreq id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithSeverity(Operreq id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Operreq id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// After the chained long constructor, the component is set to "PATTERNS".
		/// </summary>
		public Message(Patterns id) : this((long)id)
		{ 
			this.Component = "PATTERNS";
		} 

		/// <summary>
		/// The typed constructor is not used here, so "PATTERNS" never appears and the caller's
		/// component alone is stored.
		/// </summary>
		public static Message WithComponent(Patterns id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Patterns id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Patterns id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// User and function details are set after the component and severity, taken from the
		/// arguments as given.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Patterns id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Patterns id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Patterns id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithSeverity(Patterns id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// WithSeverity supplies Component "PATTERNS" and the severity. AddParameters then appends
		/// the list.
		/// </summary>
		public static Message WithSeverityAndParameters(Patterns id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The component is set to "PROP" once the chained long constructor has run.
		/// </summary>
		public Message(Prop id) : this((long)id)
		{ 
			this.Component = "PROP";
		} 

		/// <summary>
		/// Example: WithComponent(id, "cfg") yields Component "cfg", because only the typed
		/// constructor assigns "PROP".
		/// </summary>
		public static Message WithComponent(Prop id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Prop id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Prop id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Uses the component-and-severity chain, so the result's component is the caller's, not
		/// "PROP".
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Prop id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Prop id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Prop id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Example: WithSeverity(id, s) gives Component "PROP" and Severity s.
		/// </summary>
		public static Message WithSeverity(Prop id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Prop id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Chains to the long constructor, then fixes the component to "PRSMSG".
		/// </summary>
		public Message(Prsmsg id) : this((long)id)
		{ 
			this.Component = "PRSMSG";
		} 

		/// <summary>
		/// Bypasses Message(Prsmsg), so the caller's component replaces the fixed "PRSMSG" name
		/// entirely.
		/// </summary>
		public static Message WithComponent(Prsmsg id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Prsmsg id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Prsmsg id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Username and Function are applied after the severity. Component comes from the argument.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Prsmsg id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Prsmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Prsmsg id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The typed constructor gives Component "PRSMSG". Only Severity is added.
		/// </summary>
		public static Message WithSeverity(Prsmsg id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Prsmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The component is set to "PLUGINS" after the shared long constructor runs.
		/// </summary>
		public Message(Plugins id) : this((long)id)
		{ 
			this.Component = "PLUGINS";
		} 

		/// <summary>
		/// Only the supplied component is stored, since the long constructor is called directly.
		/// </summary>
		public static Message WithComponent(Plugins id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Plugins id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Plugins id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Layers Username and Function onto WithComponentAndSeverity, assigned in argument order.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Plugins id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Plugins id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Plugins id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Example: WithSeverity(id, s) gives Component "PLUGINS" and Severity s.
		/// </summary>
		public static Message WithSeverity(Plugins id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Plugins id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Converts the id with a long cast, then stamps "QFS" as the component.
		/// </summary>
		public Message(Qfs id) : this((long)id)
		{ 
			this.Component = "QFS";
		} 

		/// <summary>
		/// Example: WithComponent(id, "vol") gives Component "vol". "QFS" is applied only by the
		/// typed constructor.
		/// </summary>
		public static Message WithComponent(Qfs id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Qfs id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Qfs id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// The component is the caller's. Severity, then Username and Function, are assigned on top
		/// of it.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Qfs id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Qfs id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Qfs id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Starts from Message(Qfs), so the message carries Component "QFS" with the given
		/// severity.
		/// </summary>
		public static Message WithSeverity(Qfs id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Qfs id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// After chaining, the component is set to "RANSOMWARE_DETECTOR", which is the type name in
		/// upper case, underscore kept.
		/// </summary>
		public Message(Ransomware_detector id) : this((long)id)
		{ 
			this.Component = "RANSOMWARE_DETECTOR";
		} 

		/// <summary>
		/// The long constructor is used, so "RANSOMWARE_DETECTOR" is not set and the argument alone
		/// fills Component.
		/// </summary>
		public static Message WithComponent(Ransomware_detector id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Ransomware_detector id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Ransomware_detector id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// User and function values are assigned last, after the component and severity chain.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Ransomware_detector id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Ransomware_detector id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Ransomware_detector id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The typed constructor gives Component "RANSOMWARE_DETECTOR". Severity is then set.
		/// </summary>
		public static Message WithSeverity(Ransomware_detector id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Ransomware_detector id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Chains to the long constructor with the long-cast id, then sets Component to "RASMSG".
		/// </summary>
		public Message(Rasmsg id) : this((long)id)
		{ 
			this.Component = "RASMSG";
		} 

		/// <summary>
		/// Bypasses Message(Rasmsg), so only the supplied component is stored.
		/// </summary>
		public static Message WithComponent(Rasmsg id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Rasmsg id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Rasmsg id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Username and Function are added to the instance after the caller's component and
		/// severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Rasmsg id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Rasmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Rasmsg id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Example: WithSeverity(id, s) gives Component "RASMSG" and Severity s.
		/// </summary>
		public static Message WithSeverity(Rasmsg id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Rasmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The component becomes "RESTDLL" after the chained long constructor runs.
		/// </summary>
		public Message(Restdll id) : this((long)id)
		{ 
			this.Component = "RESTDLL";
		} 

		/// <summary>
		/// The long constructor is called directly, so "RESTDLL" is not assigned and the caller's
		/// component is used.
		/// </summary>
		public static Message WithComponent(Restdll id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		public static Message WithComponentAndSeverity(Restdll id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		public static Message WithOriginComponentAndSeverity(Restdll id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Builds through WithComponentAndSeverity, then assigns Username and Function from the
		/// arguments.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Restdll id, string component, string username, string function, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		public static Message WithComponentSeverityAndParameters(Restdll id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		public static Message WithParameters(Restdll id, params Parameter[] param_list)
		{
			var message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// The typed constructor gives Component "RESTDLL", and Severity is added on top.
		/// </summary>
		public static Message WithSeverity(Restdll id, MessageSeverity severity)
		{
			var message = new Message(id);
			message.Severity = severity;
			return message;
		}
		public static Message WithSeverityAndParameters(Restdll id, MessageSeverity severity, params Parameter[] param_list)
		{
			var message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Chains to the long constructor, then sets Component to "REST_CLIENT". The compiler picks
		/// this over Message(Restdll) by the id's static type.
		/// </summary>
		public Message(Rest_client id) : this((long)id)
		{ 
			this.Component = "REST_CLIENT";
		} 

		/// <summary>
		/// Example: WithComponent(id, "http") yields Component "http", because "REST_CLIENT" only
		/// comes from the typed constructor.
		/// </summary>
		public static Message WithComponent(Rest_client id, string component)
		{
			var message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// WithComponent runs first, so the component argument replaces "REST_CLIENT", and Severity
		/// is set afterwards.
		/// </summary>
		public static Message WithComponentAndSeverity(Rest_client id, string component, MessageSeverity severity)
		{
			var message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Adds Origin on top of the caller's component and severity, assigned last on a new
		/// instance.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Rest_client id, string origin, string component, MessageSeverity severity)
		{
			var message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}
	}
}
