/*
 * Static factories and constructors that build a Message from one of several id enums (Frank,
 * Processmanager, Progress, Ssclient) and fill in its metadata. The Processmanager, Progress and
 * Ssclient constructors cast the id to long, chain to the long-based constructor, then stamp a
 * fixed uppercase Component name. Each factory creates a Message and then sets fields on it. The
 * richer factories reuse the simpler ones, so Origin, Username, Function and parameters are
 * layered onto a message whose component and severity are already set.
 */
using System;
using System.Xml.Serialization;


namespace TalviVel.I18N {
	public partial class Message : IEquatable<Message> {

		/// <summary>
		/// Builds through the Message(Frank) constructor and then passes the params array, which is
		/// empty when no parameters are given, to AddParameters.
		/// </summary>
		public static Message WithParameters( Frank id , params Parameter [] param_list ) {
			var msg = new Message ( id );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithSeverity( Frank id , MessageSeverity severity ) {
			var msg = new Message ( id );
			msg.Severity = severity;
			return msg;
		}

		/// <summary>
		/// Sets severity first via WithSeverity, then adds parameters to that same instance.
		/// </summary>
		public static Message WithSeverityAndParameters( Frank id , MessageSeverity severity , params Parameter [] param_list ) {
			var msg = WithSeverity( id , severity );
			msg.AddParameters( param_list );
			return msg;
		}

		/// <summary> I18N message for Processmanager </summary>
		public Message( Processmanager id ) : this( ( long ) id ) {
			// Runs after the chained long constructor, so this fixed name replaces any Component
			// that constructor assigned.
			Component = "PROCESSMANAGER";
		}

		public static Message WithComponent( Processmanager id , string component ) {
			// Calls the long constructor directly instead of Message(Processmanager), so
			// "PROCESSMANAGER" is never assigned. Component ends up as the caller's string, which
			// may be null.
			var msg = new Message( ( long ) id );
			msg.Component = component;
			return msg;
		}

		public static Message WithComponentAndSeverity( Processmanager id , string component , MessageSeverity severity ) {
			var msg = WithComponent( id , component );
			msg.Severity = severity;
			return msg;
		}

		public static Message WithOriginComponentAndSeverity( Processmanager id , string origin , string component , MessageSeverity severity ) {
			// Origin is set last, on the message that already has its component and severity.
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.Origin = origin;
			return msg;
		}

		public static Message WithComponentUserFunctionAndSeverity( Processmanager id , string component , string username , string function , MessageSeverity severity ) {
			// Both username and function are stored as given, with no checks.
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.Username = username;
			msg.Function = function;
			return msg;
		}

		public static Message WithComponentSeverityAndParameters( Processmanager id , string component , MessageSeverity severity , params Parameter [] param_list ) {
			// Parameters are added only after component and severity are set, using the same chain
			// as the Origin variant.
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithParameters( Processmanager id , params Parameter [] param_list ) {
			// Uses the typed constructor, so Component is "PROCESSMANAGER" here, unlike the
			// WithComponent family where the caller supplies it.
			var msg = new Message ( id );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithSeverity( Processmanager id , MessageSeverity severity ) {
			var msg = new Message ( id );
			msg.Severity = severity;
			return msg;
		}

		public static Message WithSeverityAndParameters( Processmanager id , MessageSeverity severity , params Parameter [] param_list ) {
			// Severity is applied before parameters. Component stays "PROCESSMANAGER" because
			// WithSeverity uses the typed constructor.
			var msg = WithSeverity( id , severity );
			msg.AddParameters( param_list );
			return msg;
		}
		/// <summary> I18N message for Progress </summary>
		public Message( Progress id ) : this( ( long ) id ) {
			// As with the other typed constructors, this assignment follows the long constructor
			// and sets the default component name.
			Component = "PROGRESS";
		}

		public static Message WithComponent( Progress id , string component ) {
			// Bypasses Message(Progress), so Component becomes the supplied string rather than
			// "PROGRESS".
			var msg = new Message( ( long ) id );
			msg.Component = component;
			return msg;
		}

		public static Message WithComponentAndSeverity( Progress id , string component , MessageSeverity severity ) {
			var msg = WithComponent( id , component );
			msg.Severity = severity;
			return msg;
		}

		public static Message WithOriginComponentAndSeverity( Progress id , string origin , string component , MessageSeverity severity ) {
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.Origin = origin;
			return msg;
		}

		public static Message WithComponentUserFunctionAndSeverity( Progress id , string component , string username , string function , MessageSeverity severity ) {
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.Username = username;
			msg.Function = function;
			return msg;
		}

		public static Message WithComponentSeverityAndParameters( Progress id , string component , MessageSeverity severity , params Parameter [] param_list ) {
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithParameters( Progress id , params Parameter [] param_list ) {
			// Goes through Message(Progress), so the message carries the default "PROGRESS"
			// component.
			var msg = new Message ( id );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithSeverity( Progress id , MessageSeverity severity ) {
			var msg = new Message ( id );
			msg.Severity = severity;
			return msg;
		}

		public static Message WithSeverityAndParameters( Progress id , MessageSeverity severity , params Parameter [] param_list ) {
			var msg = WithSeverity( id , severity );
			msg.AddParameters( param_list );
			return msg;
		}
		/// <summary> I18N message for Ssclient </summary>
		public Message( Ssclient id ) : this( ( long ) id ) {
			// Follows the same pattern: cast to long, chain, then assign "SSCLIENT".
			Component = "SSCLIENT";
		}

		public static Message WithComponent( Ssclient id , string component ) {
			// Direct long construction; only the caller's component is stored.
			var msg = new Message( ( long ) id );
			msg.Component = component;
			return msg;
		}

		public static Message WithComponentAndSeverity( Ssclient id , string component , MessageSeverity severity ) {
			var msg = WithComponent( id , component );
			msg.Severity = severity;
			return msg;
		}

		public static Message WithOriginComponentAndSeverity( Ssclient id , string origin , string component , MessageSeverity severity ) {
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.Origin = origin;
			return msg;
		}

		public static Message WithComponentUserFunctionAndSeverity( Ssclient id , string component , string username , string function , MessageSeverity severity ) {
			// Builds on WithComponentAndSeverity, so Component is the argument, not "SSCLIENT".
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.Username = username;
			msg.Function = function;
			return msg;
		}

		public static Message WithComponentSeverityAndParameters( Ssclient id , string component , MessageSeverity severity , params Parameter [] param_list ) {
			var msg = WithComponentAndSeverity( id , component , severity );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithParameters( Ssclient id , params Parameter [] param_list ) {
			var msg = new Message ( id );
			msg.AddParameters( param_list );
			return msg;
		}

		public static Message WithSeverity( Ssclient id , MessageSeverity severity ) {
			// Typed constructor sets Component to "SSCLIENT" before severity is assigned.
			var msg = new Message ( id );
			msg.Severity = severity;
			return msg;
		}

		public static Message WithSeverityAndParameters( Ssclient id , MessageSeverity severity , params Parameter [] param_list ) {
			// Composes WithSeverity and AddParameters on a single instance and returns it.
			var msg = WithSeverity( id , severity );
			msg.AddParameters( param_list );
			return msg;
		}
	}
}
