using System;
using System.Xml.Serialization;
using System.Diagnostics; // for EventLog
using System.Text; // for StringBuilder
using System.Threading; // for ParameterizedThreadStart


namespace TalviVel.I18N
{
	/// <summary>
	/// A message class that can be serialized as XML into V* message queues
	/// for logging and auditing.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The primary usage of Message objects is interprocess communication of
	/// log and audit messages.  As defined here, a Message contains a strongly-
	/// typed identifier that can then be used to generate the human-readable text.
	/// </para>
	/// </remarks>
	public partial class Message : IEquatable<Message> {
		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vda id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Parameters are added only after the component-and-severity step returns, so
			// AddParameters runs on a message whose id, component and severity are already set.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vda message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vda id, params Parameter[] param_list) {
			// A call with no Parameter arguments passes an empty param_list, not null. Only an
			// explicit null array reaches AddParameters as null.
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vda id, MessageSeverity severity) {
			// Severity is assigned after construction, so it replaces whatever default the
			// constructor left. No parameters are attached.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vda message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vda id, MessageSeverity severity, params Parameter[] param_list) {
			// Severity is set before AddParameters runs, which keeps the order of the
			// component-and-severity builders.
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vfymsg id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component comes from the argument here, not the "VFYMSG" default, because the chain
			// goes through WithComponent, which skips the typed constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vfymsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vfymsg id, params Parameter[] param_list) {
			// This path uses the typed constructor, so Component is "VFYMSG" unless the caller
			// changes it later.
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vfymsg id, MessageSeverity severity) {
			// The typed constructor supplies Component = "VFYMSG". Only Severity is layered on
			// top.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vfymsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vfymsg id, MessageSeverity severity, params Parameter[] param_list) {
			// Severity is set before parameters are added, matching every other builder in this
			// file.
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VFYMSG"</remarks>
		public Message(Vfymsg id) : this((long)id)
		{
			// This runs after the long constructor, so it overwrites any Component value that
			// constructor set. The numeric id alone does not say which subsystem it belongs to.
			// Two id types can share a number, and Component is what tells them apart.
			Component = "VFYMSG";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vfymsg id, string component) {
			// The cast goes straight to the long constructor and bypasses Message(Vfymsg).
			// "VFYMSG" is never assigned, and a null component leaves Component null.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vfymsg id, string component, MessageSeverity severity) {
			// Component is whatever the caller passed to WithComponent. Severity is the only field
			// this step adds.
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vfymsg id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is assigned last, so nothing in the chain overwrites it. A null origin is
			// stored as given.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vfymsg id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are set after the component and severity, and they are not
			// checked. Null values pass through unchanged.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vhashtable id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is the caller's value, not "VHASHTABLE", because WithComponent uses the
			// long constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vhashtable message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vhashtable id, params Parameter[] param_list) {
			// The typed constructor gives Component = "VHASHTABLE". An empty argument list yields
			// an empty array.
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vhashtable id, MessageSeverity severity) {
			// Component stays "VHASHTABLE" from the typed constructor. Severity replaces the
			// constructor default.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vhashtable message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vhashtable id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VHASHTABLE"</remarks>
		public Message(Vhashtable id) : this((long)id)
		{
			// This is assigned after the long constructor, so it wins over any Component set
			// there. It marks the number as a Vhashtable id.
			Component = "VHASHTABLE";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vhashtable id, string component) {
			// Casting to long skips Message(Vhashtable), so "VHASHTABLE" is never applied. Only
			// the caller's component, possibly null, is stored.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vhashtable id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vhashtable id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set after component and severity, and nothing later in the chain touches
			// it.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vhashtable id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored exactly as passed, including null or empty strings.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vmdk_client id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The component is the caller's, because WithComponent bypasses the typed constructor.
			// Parameters come after severity.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vmdk_client message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vmdk_client id, params Parameter[] param_list) {
			// The typed constructor sets Component = "VMDK_CLIENT" before any parameters are
			// added.
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vmdk_client id, MessageSeverity severity) {
			// Component remains "VMDK_CLIENT". Only Severity is changed.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vmdk_client message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vmdk_client id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VMDK_CLIENT"</remarks>
		public Message(Vmdk_client id) : this((long)id)
		{
			// This overrides whatever Component the long constructor leaves, and ties the number
			// to the Vmdk_client id set.
			Component = "VMDK_CLIENT";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vmdk_client id, string component) {
			// The long constructor is called directly, so the "VMDK_CLIENT" default is skipped and
			// the passed component is used as is.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vmdk_client id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vmdk_client id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin goes on last and is not validated.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vmdk_client id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are copied without checks, after component and severity.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vmware id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is taken from the argument rather than "VMWARE", because the chain goes
			// through the long constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vmware message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vmware id, params Parameter[] param_list) {
			// Typed construction means Component = "VMWARE" here.
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vmware id, MessageSeverity severity) {
			// Only Severity differs from a plain Message(Vmware).
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vmware message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vmware id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VMWARE"</remarks>
		public Message(Vmware id) : this((long)id)
		{
			// This runs after the long constructor and replaces its Component. It records the
			// subsystem that the bare number cannot.
			Component = "VMWARE";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vmware id, string component) {
			// Message(Vmware) is bypassed, so "VMWARE" is never set. A null component stays null.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vmware id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vmware id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is assigned after component and severity and is not overwritten afterwards.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vmware id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored unchecked.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvamsg id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Because WithComponent skips the typed constructor, the caller's component replaces
			// "VVAMSG" entirely.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvamsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvamsg id, params Parameter[] param_list) {
			// The typed constructor gives Component = "VVAMSG".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvamsg id, MessageSeverity severity) {
			// Component comes from the typed constructor. Severity is set afterwards.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvamsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvamsg id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVAMSG"</remarks>
		public Message(Vvamsg id) : this((long)id)
		{
			// This is assigned after the long constructor, so it takes precedence over anything
			// set there.
			Component = "VVAMSG";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvamsg id, string component) {
			// Going through the long constructor skips "VVAMSG". The caller's component is the
			// only one applied.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvamsg id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvamsg id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last and passed through unchanged.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvamsg id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are not validated.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvagent id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is the caller's value, not "VVAGENT". Severity is applied before
			// parameters.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvagent message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvagent id, params Parameter[] param_list) {
			// The typed constructor sets Component = "VVAGENT".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvagent id, MessageSeverity severity) {
			// Only Severity is added to the typed construction.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvagent message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvagent id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVAGENT"</remarks>
		public Message(Vvagent id) : this((long)id)
		{
			// This overwrites the Component left by the long constructor and marks the id as a
			// Vvagent value.
			Component = "VVAGENT";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvagent id, string component) {
			// The long constructor is used directly, so "VVAGENT" never appears on this message.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvagent id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvagent id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is assigned after component and severity.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvagent id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored as given, including null.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvltmsg id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The caller's component wins over "VVLTMSG", because WithComponent bypasses the typed
			// constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvltmsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvltmsg id, params Parameter[] param_list) {
			// Component = "VVLTMSG" comes from the typed constructor.
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvltmsg id, MessageSeverity severity) {
			// The typed constructor supplies Component. Severity replaces the default.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvltmsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvltmsg id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVLTMSG"</remarks>
		public Message(Vvltmsg id) : this((long)id)
		{
			// This runs after the long constructor, so its Component value is replaced.
			Component = "VVLTMSG";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvltmsg id, string component) {
			// Skipping Message(Vvltmsg) means no default component. A null argument leaves
			// Component null.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvltmsg id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvltmsg id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last and not checked.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvltmsg id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function pass through without checks.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvmsg id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is the argument, not "VVMSG", because of the long-constructor path in
			// WithComponent.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvmsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvmsg id, params Parameter[] param_list) {
			// The typed constructor sets Component = "VVMSG".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvmsg id, MessageSeverity severity) {
			// Component is from the typed constructor. Only Severity is set here.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvmsg message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvmsg id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVMSG"</remarks>
		public Message(Vvmsg id) : this((long)id)
		{
			// This is assigned after the long constructor runs and so overrides its Component.
			Component = "VVMSG";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvmsg id, string component) {
			// The cast bypasses Message(Vvmsg), so "VVMSG" is never assigned.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvmsg id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvmsg id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is applied after component and severity.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvmsg id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored unchecked.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvoperprompt id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The caller's component replaces "VVOPERPROMPT" entirely, because WithComponent skips
			// the typed constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvoperprompt message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvoperprompt id, params Parameter[] param_list) {
			// The typed constructor gives Component = "VVOPERPROMPT".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvoperprompt id, MessageSeverity severity) {
			// Only Severity is layered on the typed construction.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvoperprompt message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvoperprompt id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVOPERPROMPT"</remarks>
		public Message(Vvoperprompt id) : this((long)id)
		{
			// This runs after the long constructor, so this value wins.
			Component = "VVOPERPROMPT";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvoperprompt id, string component) {
			// Going straight to the long constructor skips "VVOPERPROMPT". The passed component,
			// possibly null, is used.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvoperprompt id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvoperprompt id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvoperprompt id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored as given.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvoperreq id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component comes from the argument, not "VVOPERREQ". Parameters follow severity.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvoperreq message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvoperreq id, params Parameter[] param_list) {
			// The typed constructor sets Component = "VVOPERREQ".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvoperreq id, MessageSeverity severity) {
			// Component is from the typed constructor. Severity is set afterwards.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvoperreq message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvoperreq id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVOPERREQ"</remarks>
		public Message(Vvoperreq id) : this((long)id)
		{
			// This overrides the Component left by the long constructor.
			Component = "VVOPERREQ";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvoperreq id, string component) {
			// Message(Vvoperreq) is bypassed, so the "VVOPERREQ" default is never set.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvoperreq id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvoperreq id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is assigned after component and severity, unchecked.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvoperreq id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are not validated.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vvprogress id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The caller's component is used instead of "VVPROGRESS", because WithComponent uses
			// the long constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vvprogress message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vvprogress id, params Parameter[] param_list) {
			// The typed constructor gives Component = "VVPROGRESS".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vvprogress id, MessageSeverity severity) {
			// Only Severity is added to the typed construction.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vvprogress message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vvprogress id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VVPROGRESS"</remarks>
		public Message(Vvprogress id) : this((long)id)
		{
			// This is assigned after the long constructor, so it takes precedence.
			Component = "VVPROGRESS";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vvprogress id, string component) {
			// The cast skips Message(Vvprogress). No default component is applied.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vvprogress id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vvprogress id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vvprogress id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function pass through unchanged.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vaultconnection id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is the caller's, not "VAULTCONNECTION", because of the long-constructor
			// path.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vaultconnection message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vaultconnection id, params Parameter[] param_list) {
			// The typed constructor sets Component = "VAULTCONNECTION".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vaultconnection id, MessageSeverity severity) {
			// Component comes from the typed constructor. Severity is set here.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vaultconnection message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vaultconnection id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VAULTCONNECTION"</remarks>
		public Message(Vaultconnection id) : this((long)id)
		{
			// This runs after the long constructor and replaces its Component.
			Component = "VAULTCONNECTION";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vaultconnection id, string component) {
			// Bypassing Message(Vaultconnection) means "VAULTCONNECTION" never appears on this
			// message.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vaultconnection id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vaultconnection id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is applied after component and severity.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vaultconnection id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored unchecked.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vsmp id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The argument replaces "VSMP" as Component, because WithComponent skips the typed
			// constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vsmp message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vsmp id, params Parameter[] param_list) {
			// The typed constructor gives Component = "VSMP".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vsmp id, MessageSeverity severity) {
			// Only Severity differs from a plain Message(Vsmp).
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vsmp message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vsmp id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VSMP"</remarks>
		public Message(Vsmp id) : this((long)id)
		{
			// This is assigned after the long constructor, so it overrides it.
			Component = "VSMP";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vsmp id, string component) {
			// The long constructor is called directly. "VSMP" is never set, and a null component
			// stays null.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vsmp id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vsmp id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last and not validated.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vsmp id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are copied as given.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Vssc id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is the caller's, not "VSSC". Severity precedes parameters.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Vssc message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Vssc id, params Parameter[] param_list) {
			// The typed constructor sets Component = "VSSC".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Vssc id, MessageSeverity severity) {
			// Component is from the typed constructor. Severity is applied afterwards.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Vssc message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Vssc id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "VSSC"</remarks>
		public Message(Vssc id) : this((long)id)
		{
			// This overrides the long constructor's Component.
			Component = "VSSC";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Vssc id, string component) {
			// Message(Vssc) is skipped, so there is no "VSSC" default on this path.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Vssc id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Vssc id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is assigned after component and severity.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Vssc id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are not checked.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Binstrm id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The caller's component replaces "BINSTRM", because WithComponent bypasses the typed
			// constructor.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Binstrm message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Binstrm id, params Parameter[] param_list) {
			// The typed constructor gives Component = "BINSTRM".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Binstrm id, MessageSeverity severity) {
			// Only Severity is added to the typed construction.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Binstrm message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Binstrm id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "BINSTRM"</remarks>
		public Message(Binstrm id) : this((long)id)
		{
			// This runs after the long constructor, so this value wins.
			Component = "BINSTRM";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Binstrm id, string component) {
			// The cast skips Message(Binstrm), so "BINSTRM" is never assigned.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Binstrm id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Binstrm id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Binstrm id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored as given.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Cat id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component comes from the argument rather than "CAT".
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Cat message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Cat id, params Parameter[] param_list) {
			// The typed constructor sets Component = "CAT".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Cat id, MessageSeverity severity) {
			// Component is from the typed constructor. Severity is set here.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Cat message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Cat id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "CAT"</remarks>
		public Message(Cat id) : this((long)id)
		{
			// This is assigned after the long constructor and overrides its Component.
			Component = "CAT";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Cat id, string component) {
			// Bypassing Message(Cat) means no "CAT" default. A null component stays null.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Cat id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Cat id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is applied after component and severity.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Cat id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function pass through unchecked.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Evenc id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// The caller's component is used instead of "EVENC".
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the Evenc message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithParameters (Evenc id, params Parameter[] param_list) {
			// The typed constructor gives Component = "EVENC".
			Message message = new Message(id);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>
		/// Create a message with the specified severity and Message id. Does not call AddParameters.
		/// </summary>
		public static Message WithSeverity (Evenc id, MessageSeverity severity) {
			// Only Severity is layered on the typed construction.
			Message message = new Message(id);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the Evenc message id and zero or more Parameter arguments. Calls AddParameters.
		/// </summary>
		public static Message WithSeverityAndParameters (Evenc id, MessageSeverity severity, params Parameter[] param_list) {
			Message message = Message.WithSeverity(id, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "EVENC"</remarks>
		public Message(Evenc id) : this((long)id)
		{
			// This runs after the long constructor, so this Component takes precedence.
			Component = "EVENC";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Evenc id, string component) {
			// The long constructor is used directly, so "EVENC" is never set.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Evenc id, string component, MessageSeverity severity) {
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Evenc id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is set last and not validated.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Evenc id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are stored unchecked.
			message.Username = username;
			message.Function = function;
			return message;
		}

		/// <summary>
		/// Create a message with the specified component and severity.  Calls AddParameters.
		/// </summary>
		public static Message WithComponentSeverityAndParameters(Frank id, string component, MessageSeverity severity, params Parameter[] param_list) {
			// Component is the argument, not "FRANK", because WithComponent uses the long
			// constructor. Parameters are added after severity.
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			message.AddParameters(param_list);
			return message;
		}
		/// <summary>Construct message with message id value that indicates which message to print.</summary>
		/// <param name="id">Initialize the ID number on the newly created object</param>
		/// <remarks>Constructor sets Component = "FRANK"</remarks>
		public Message(Frank id) : this((long)id)
		{
			// This is assigned after the long constructor, so it overrides its Component and marks
			// the number as a Frank id.
			Component = "FRANK";
		}
		/// <summary>
		/// Create a message with the specified component. Does not call AddParameters.
		/// </summary>
		public static Message WithComponent (Frank id, string component) {
			// The cast bypasses Message(Frank), so "FRANK" is never applied. Only the caller's
			// component, possibly null, is stored.
			Message message = new Message((long)id);
			message.Component = component;
			return message;
		}
		/// <summary>
		/// Create a message with the specified component and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentAndSeverity (Frank id, string component, MessageSeverity severity) {
			// Component is whatever WithComponent stored. This step only adds Severity.
			Message message = Message.WithComponent(id, component);
			message.Severity = severity;
			return message;
		}
		/// <summary>
		/// Create a message with the specified origin, component, and severity.  Does not call AddParameters.
		/// </summary>
		public static Message WithOriginComponentAndSeverity (Frank id, string origin, string component, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Origin is assigned after component and severity, and nothing later changes it.
			message.Origin = origin;
			return message;
		}
		/// <summary>
		/// Create a message with the specified webserver functions and severity. Does not call AddParameters.
		/// </summary>
		public static Message WithComponentUserFunctionAndSeverity (Frank id, string component, string username, string function, MessageSeverity severity) {
			Message message = Message.WithComponentAndSeverity(id, component, severity);
			// Username and Function are set last, without checks on null or empty values.
			message.Username = username;
			message.Function = function;
			return message;
		}
	}
}
