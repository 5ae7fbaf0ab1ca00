/*
 * Builds Message objects from typed message ids, with one overload group per id enum, so the
 * compiler picks the group from the argument's enum type. All paths start at the long-id
 * constructor. The enum-typed constructors then stamp a fixed upper-case component name, while the
 * WithComponent paths skip them and keep the caller's component instead. The richer factories
 * stack on the simpler ones: WithOriginComponentAndSeverity runs WithComponent, then sets
 * Severity, then Origin, each step writing one more property on the same new object. Parameters
 * are added last, once component and severity are in place, and nothing here keeps state between
 * calls.
 */
using System;
using System.Resources;
using System.Xml.Serialization;

namespace TalviVel.I18N
{
	#region Message
	public partial class Message : IEquatable<Message>
	{
		#region Clnt

		/// <summary>
		/// Delegates to the Clnt overload of WithSeverity, so the id, component and severity it
		/// sets are already in place before parameters are appended to the message it returns. With
		/// no extra arguments, param_list arrives as an empty array, not null.
		/// </summary>
		public static Message WithSeverityAndParameters(Clnt id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}

		#endregion
		#region Distributed_agent

		/// <summary>
		/// Widens the enum to its numeric value for the shared long constructor, then sets this
		/// group's fixed name. The number alone carries no enum type, so members of two groups with
		/// equal numeric values differ here only by this string. For example, a member valued 12
		/// yields id 12 and Component "DISTRIBUTED_AGENT".
		/// </summary>
		public Message(Distributed_agent id) : this((long)id)
		{
			// This runs after the chained long constructor has finished, so it replaces any
			// component that constructor may have set.
			this.Component = "DISTRIBUTED_AGENT";
		}

		/// <summary>
		/// Calls the long constructor directly rather than Message(Distributed_agent), so the fixed
		/// "DISTRIBUTED_AGENT" name is never assigned and only the caller's component is stored.
		/// </summary>
		public static Message WithComponent(Distributed_agent id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Built on WithComponent, so the group's fixed name is not applied here either. Severity
		/// is written on the same instance after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Distributed_agent id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Three layers deep: WithComponent creates the object, WithComponentAndSeverity adds
		/// severity, and origin is written last. Any change to WithComponent therefore changes this
		/// result too.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Distributed_agent id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and Function are written after severity, onto the instance returned by
		/// WithComponentAndSeverity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Distributed_agent id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters go on last, after component and severity are set. If no parameters are
		/// passed, the array is empty rather than null.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Distributed_agent id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Uses the typed constructor, so the result carries the fixed "DISTRIBUTED_AGENT"
		/// component, unlike the WithComponent family.
		/// </summary>
		public static Message WithParameters(Distributed_agent id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Keeps the typed constructor's fixed component and changes only the severity.
		/// </summary>
		public static Message WithSeverity(Distributed_agent id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Reuses WithSeverity, so both the fixed component and the severity are present before the
		/// parameters are appended.
		/// </summary>
		public static Message WithSeverityAndParameters(Distributed_agent id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Dskmsg

		/// <summary>
		/// Same pattern as the other groups: the numeric id goes through the long constructor, then
		/// Component becomes "DSKMSG". A member valued 7 gives id 7 and component "DSKMSG".
		/// </summary>
		public Message(Dskmsg id) : this((long)id)
		{
			this.Component = "DSKMSG";
		}

		/// <summary>
		/// Bypasses Message(Dskmsg), so "DSKMSG" is not set. Passing component "X" ends with
		/// Component "X".
		/// </summary>
		public static Message WithComponent(Dskmsg id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity is set only after WithComponent has stored the caller's component.
		/// </summary>
		public static Message WithComponentAndSeverity(Dskmsg id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is written last, on top of the component and severity set by the inner factories.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Dskmsg id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Adds username and function to the message that WithComponentAndSeverity has already
		/// filled in.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Dskmsg id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// The caller's component rather than "DSKMSG" is what ends up stored alongside the
		/// parameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Dskmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The typed constructor supplies the "DSKMSG" component before the parameters are added.
		/// </summary>
		public static Message WithParameters(Dskmsg id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The only change from the typed constructor's result is the severity.
		/// </summary>
		public static Message WithSeverity(Dskmsg id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// This chains two steps, severity first and then parameters, on the same instance.
		/// </summary>
		public static Message WithSeverityAndParameters(Dskmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Dtamsg

		/// <summary>
		/// The enum is cast to long so that every group shares one underlying constructor. The
		/// group is recorded only through the "DTAMSG" component assigned afterwards.
		/// </summary>
		public Message(Dtamsg id) : this((long)id)
		{
			this.Component = "DTAMSG";
		}

		/// <summary>
		/// A Dtamsg value passed here with component "X" ends with Component "X", not "DTAMSG",
		/// because the typed constructor is skipped.
		/// </summary>
		public static Message WithComponent(Dtamsg id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Built on WithComponent, so a caller-given component and then a severity are written in
		/// that order.
		/// </summary>
		public static Message WithComponentAndSeverity(Dtamsg id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is set after the inner calls return. Calling WithComponentAndSeverity first means
		/// component and severity are present before it.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Dtamsg id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are set after the component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Dtamsg id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are attached last. Calling it with no parameter arguments still yields a
		/// message with component and severity set.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Dtamsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The typed constructor's "DTAMSG" component stays, and parameters are appended to it.
		/// </summary>
		public static Message WithParameters(Dtamsg id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Returns a new message with the fixed component and the requested severity.
		/// </summary>
		public static Message WithSeverity(Dtamsg id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Composes WithSeverity with parameter appending, in that order.
		/// </summary>
		public static Message WithSeverityAndParameters(Dtamsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Digital_signature

		/// <summary>
		/// Chains to the long constructor with the enum's numeric value, then assigns
		/// "DIGITAL_SIGNATURE" as the component.
		/// </summary>
		public Message(Digital_signature id) : this((long)id)
		{
			this.Component = "DIGITAL_SIGNATURE";
		}

		/// <summary>
		/// Skips the typed constructor, so "DIGITAL_SIGNATURE" never appears unless the caller
		/// passes it as the component.
		/// </summary>
		public static Message WithComponent(Digital_signature id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Sets severity on the message WithComponent just built.
		/// </summary>
		public static Message WithComponentAndSeverity(Digital_signature id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin goes in on top of the component and severity that are already set.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Digital_signature id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Writes the user and function fields after component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Digital_signature id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// The caller-chosen component and the severity are set before parameters are appended.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Digital_signature id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The fixed component from Message(Digital_signature) is kept, with parameters added
		/// afterwards.
		/// </summary>
		public static Message WithParameters(Digital_signature id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Only the severity differs from a plain new Message(id).
		/// </summary>
		public static Message WithSeverity(Digital_signature id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity is applied first, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Digital_signature id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Exch

		/// <summary>
		/// Numeric id via the long constructor, then the fixed name "EXCH". A member valued 3 gives
		/// id 3 and component "EXCH".
		/// </summary>
		public Message(Exch id) : this((long)id)
		{
			this.Component = "EXCH";
		}

		/// <summary>
		/// Uses the long constructor, so the caller's component replaces "EXCH" entirely rather
		/// than overriding it afterwards.
		/// </summary>
		public static Message WithComponent(Exch id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Adds severity to the WithComponent result.
		/// </summary>
		public static Message WithComponentAndSeverity(Exch id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is written after the component and severity.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Exch id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are set on the message that already has a component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Exch id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters come after component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Exch id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Starts from the typed constructor, so the component is "EXCH".
		/// </summary>
		public static Message WithParameters(Exch id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Typed constructor plus severity.
		/// </summary>
		public static Message WithSeverity(Exch id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Builds on WithSeverity, then appends parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Exch id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Flmmsg

		/// <summary>
		/// The component is fixed to "FLMMSG" after the long constructor has stored the numeric id.
		/// </summary>
		public Message(Flmmsg id) : this((long)id)
		{
			this.Component = "FLMMSG";
		}

		/// <summary>
		/// The typed constructor is bypassed, so only the component passed in is stored.
		/// </summary>
		public static Message WithComponent(Flmmsg id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity follows the caller-chosen component.
		/// </summary>
		public static Message WithComponentAndSeverity(Flmmsg id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is the last field written.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Flmmsg id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// User and function are added after component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Flmmsg id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are appended once component and severity are set.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Flmmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The "FLMMSG" component comes from the typed constructor.
		/// </summary>
		public static Message WithParameters(Flmmsg id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Changes only the severity of a typed-constructor message.
		/// </summary>
		public static Message WithSeverity(Flmmsg id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity first, then parameters, on one instance.
		/// </summary>
		public static Message WithSeverityAndParameters(Flmmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Fvmr

		/// <summary>
		/// The enum value, widened to long, becomes the id, and "FVMR" becomes the component.
		/// </summary>
		public Message(Fvmr id) : this((long)id)
		{
			this.Component = "FVMR";
		}

		/// <summary>
		/// A caller component of "X" gives Component "X", because "FVMR" is never assigned on this
		/// path.
		/// </summary>
		public static Message WithComponent(Fvmr id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Built on WithComponent, then severity.
		/// </summary>
		public static Message WithComponentAndSeverity(Fvmr id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is applied after the nested component-and-severity call.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Fvmr id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function follow component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Fvmr id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are added last.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Fvmr id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Keeps "FVMR" from the typed constructor.
		/// </summary>
		public static Message WithParameters(Fvmr id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Fixed component plus the given severity.
		/// </summary>
		public static Message WithSeverity(Fvmr id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Composes WithSeverity with parameter appending.
		/// </summary>
		public static Message WithSeverityAndParameters(Fvmr id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region General

		/// <summary>
		/// Numeric id through the long constructor, then "GENERAL" as the component. A member
		/// valued 1 gives id 1 and component "GENERAL".
		/// </summary>
		public Message(General id) : this((long)id)
		{
			this.Component = "GENERAL";
		}

		/// <summary>
		/// Skips Message(General), so the caller's component is the only one set.
		/// </summary>
		public static Message WithComponent(General id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity is written after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(General id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is set last.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(General id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are set on top of component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(General id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters follow component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(General id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The typed constructor supplies "GENERAL" before parameters are added.
		/// </summary>
		public static Message WithParameters(General id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Only the severity changes.
		/// </summary>
		public static Message WithSeverity(General id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity first, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(General id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Global

		/// <summary>
		/// The long constructor stores the numeric id, and "GLOBAL" is assigned after it.
		/// </summary>
		public Message(Global id) : this((long)id)
		{
			this.Component = "GLOBAL";
		}

		/// <summary>
		/// Because this path uses the long constructor, "GLOBAL" is absent unless the caller passes
		/// it.
		/// </summary>
		public static Message WithComponent(Global id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Adds severity to the WithComponent result.
		/// </summary>
		public static Message WithComponentAndSeverity(Global id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin comes after component and severity.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Global id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// User and function are written last.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Global id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are appended after component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Global id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The component is "GLOBAL" from the typed constructor.
		/// </summary>
		public static Message WithParameters(Global id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Fixed component plus severity.
		/// </summary>
		public static Message WithSeverity(Global id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Builds on WithSeverity, then appends parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Global id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Hdrmsg

		/// <summary>
		/// Casts to long for the shared constructor, then stamps "HDRMSG".
		/// </summary>
		public Message(Hdrmsg id) : this((long)id)
		{
			this.Component = "HDRMSG";
		}

		/// <summary>
		/// "HDRMSG" is not set on this path; only the caller's component is stored.
		/// </summary>
		public static Message WithComponent(Hdrmsg id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity is set after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Hdrmsg id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is written after the nested calls.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Hdrmsg id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are added last.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Hdrmsg id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters go on after component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Hdrmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The typed constructor gives "HDRMSG", and parameters are appended.
		/// </summary>
		public static Message WithParameters(Hdrmsg id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Typed constructor plus severity.
		/// </summary>
		public static Message WithSeverity(Hdrmsg id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Hdrmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Hsmsg

		/// <summary>
		/// Numeric id, then the "HSMSG" component.
		/// </summary>
		public Message(Hsmsg id) : this((long)id)
		{
			this.Component = "HSMSG";
		}

		/// <summary>
		/// A caller component of "X" yields Component "X", never "HSMSG".
		/// </summary>
		public static Message WithComponent(Hsmsg id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity follows the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Hsmsg id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is set last.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Hsmsg id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// User and function sit on top of component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Hsmsg id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters come last.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Hsmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Keeps "HSMSG" from the typed constructor.
		/// </summary>
		public static Message WithParameters(Hsmsg id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Changes only the severity.
		/// </summary>
		public static Message WithSeverity(Hsmsg id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// WithSeverity, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Hsmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Hyperv

		/// <summary>
		/// The long constructor stores the id, then "HYPERV" is assigned as the component.
		/// </summary>
		public Message(Hyperv id) : this((long)id)
		{
			this.Component = "HYPERV";
		}

		/// <summary>
		/// The typed constructor is skipped, so the component is purely caller-chosen.
		/// </summary>
		public static Message WithComponent(Hyperv id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity is written after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Hyperv id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin follows component and severity.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Hyperv id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are written last.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Hyperv id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are added after component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Hyperv id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// "HYPERV" comes from the typed constructor.
		/// </summary>
		public static Message WithParameters(Hyperv id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Fixed component with the given severity.
		/// </summary>
		public static Message WithSeverity(Hyperv id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity first, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Hyperv id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Ld

		/// <summary>
		/// Numeric id, then "LD" as the component. A member valued 4 gives id 4 and component "LD".
		/// </summary>
		public Message(Ld id) : this((long)id)
		{
			this.Component = "LD";
		}

		/// <summary>
		/// "LD" is not assigned here; the caller's component is stored instead.
		/// </summary>
		public static Message WithComponent(Ld id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Adds severity after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Ld id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is set last.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Ld id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// User and function follow component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Ld id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are appended last.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Ld id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The typed constructor supplies "LD".
		/// </summary>
		public static Message WithParameters(Ld id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Only the severity is changed.
		/// </summary>
		public static Message WithSeverity(Ld id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Composes WithSeverity with the parameter step.
		/// </summary>
		public static Message WithSeverityAndParameters(Ld id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Ldap

		/// <summary>
		/// Chains to the long constructor, then assigns "LDAP".
		/// </summary>
		public Message(Ldap id) : this((long)id)
		{
			this.Component = "LDAP";
		}

		/// <summary>
		/// Uses the long constructor, so "LDAP" never appears unless it is passed in.
		/// </summary>
		public static Message WithComponent(Ldap id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity comes after the caller's component.
		/// </summary>
		public static Message WithComponentAndSeverity(Ldap id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is written last.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Ldap id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are added after component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Ldap id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters follow component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Ldap id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Keeps "LDAP" and appends parameters.
		/// </summary>
		public static Message WithParameters(Ldap id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Typed constructor plus severity.
		/// </summary>
		public static Message WithSeverity(Ldap id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Ldap id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Libamp

		/// <summary>
		/// Numeric id, then the "LIBAMP" component.
		/// </summary>
		public Message(Libamp id) : this((long)id)
		{
			this.Component = "LIBAMP";
		}

		/// <summary>
		/// Skips the typed constructor, so only the caller's component is kept.
		/// </summary>
		public static Message WithComponent(Libamp id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity follows the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Libamp id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin goes on last.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Libamp id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// User and function are written after component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Libamp id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are added last.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Libamp id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// "LIBAMP" comes from the typed constructor.
		/// </summary>
		public static Message WithParameters(Libamp id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Changes severity only.
		/// </summary>
		public static Message WithSeverity(Libamp id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// WithSeverity, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Libamp id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Lvr
		
		/// <summary>
		/// The long constructor stores the id, then "LVR" is set.
		/// </summary>
		public Message(Lvr id) : this((long)id)
		{
			this.Component = "LVR";
		}

		/// <summary>
		/// Passing component "X" yields Component "X" rather than "LVR".
		/// </summary>
		public static Message WithComponent(Lvr id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity is written after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Lvr id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is set after the nested calls.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Lvr id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function are written last.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Lvr id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters follow component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Lvr id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// The typed constructor provides "LVR".
		/// </summary>
		public static Message WithParameters(Lvr id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Fixed component plus severity.
		/// </summary>
		public static Message WithSeverity(Lvr id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Lvr id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Metadata_manager

		/// <summary>
		/// Numeric id, then "METADATA_MANAGER" as the component.
		/// </summary>
		public Message(Metadata_manager id) : this((long)id)
		{
			this.Component = "METADATA_MANAGER";
		}

		/// <summary>
		/// "METADATA_MANAGER" is not assigned on this path.
		/// </summary>
		public static Message WithComponent(Metadata_manager id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Adds severity to the WithComponent result.
		/// </summary>
		public static Message WithComponentAndSeverity(Metadata_manager id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is the final write.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Metadata_manager id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// User and function are set on top of component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Metadata_manager id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters are appended last.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Metadata_manager id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Keeps "METADATA_MANAGER" from the typed constructor.
		/// </summary>
		public static Message WithParameters(Metadata_manager id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Only the severity changes.
		/// </summary>
		public static Message WithSeverity(Metadata_manager id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// WithSeverity, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Metadata_manager id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Migmsg

		/// <summary>
		/// Chains to the long constructor, then assigns "MIGMSG".
		/// </summary>
		public Message(Migmsg id) : this((long)id)
		{
			this.Component = "MIGMSG";
		}

		/// <summary>
		/// The caller's component replaces "MIGMSG" entirely on this path.
		/// </summary>
		public static Message WithComponent(Migmsg id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}

		/// <summary>
		/// Severity comes after the component.
		/// </summary>
		public static Message WithComponentAndSeverity(Migmsg id, string component, MessageSeverity severity)
		{
			Message message = WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		
		/// <summary>
		/// Origin is set last.
		/// </summary>
		public static Message WithOriginComponentAndSeverity(Migmsg id, string origin, string component, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Origin = origin;
			return message;
		}

		/// <summary>
		/// Username and function follow component and severity.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity(Migmsg id, string component, string username, string function, MessageSeverity severity)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.Username = username;
			message.Function = function;
			return message;
		}
		
		/// <summary>
		/// Parameters come after component and severity.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Migmsg id, string component, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// "MIGMSG" is kept from the typed constructor.
		/// </summary>
		public static Message WithParameters(Migmsg id, params Parameter[] param_list)
		{
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Typed constructor plus severity.
		/// </summary>
		public static Message WithSeverity(Migmsg id, MessageSeverity severity)
		{
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}

		/// <summary>
		/// Severity first, then parameters.
		/// </summary>
		public static Message WithSeverityAndParameters(Migmsg id, MessageSeverity severity, params Parameter[] param_list)
		{
			Message message = WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		#endregion
		#region Mmm

		/// <summary>
		/// Numeric id via the long constructor, then "MMM" as the component. A member valued 2
		/// gives id 2 and component "MMM".
		/// </summary>
		public Message(Mmm id) : this((long)id)
		{
			this.Component = "MMM";
		}

		/// <summary>
		/// Like the other groups, this calls the long constructor, so "MMM" is set only if the
		/// caller passes it as the component.
		/// </summary>
		public static Message WithComponent(Mmm id, string component)
		{
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		#endregion
	}
	#endregion
}
