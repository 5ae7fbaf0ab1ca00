/*
 * Builds Message objects from numeric ids held in several enum types, with one group of overloads
 * per enum, so the compiler picks the group from the static type of the id argument. Each group's
 * constructor passes the id's numeric value to the long constructor and then sets a fixed
 * component tag for that enum. The static With… factories build on one another: for example,
 * WithComponentSeverityAndParameters calls WithComponentAndSeverity, which calls WithComponent.
 * WithComponent, and every factory built on it, starts from the long constructor and keeps the
 * caller's component. WithParameters and WithSeverity start from the enum-typed constructor and so
 * keep the fixed tag. No state is shared between calls, and each factory returns a newly created
 * message.
 */
using TalviVel.I18N;
using System;
using System.Resources;
using System.Xml.Serialization;

namespace TalviVel.I18N
{
  public partial class Message : IEquatable<Message>
  {
    /// <summary>
    /// Because id keeps its Rest_client type, the inner call binds to the Rest_client overload of
    /// WithComponentAndSeverity. Username and Function are written after that call returns, so they
    /// are the last values set on the message before it is returned.
    /// </summary>
    public static Message WithComponentUserFunctionAndSeverity(Rest_client id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    /// <summary>
    /// The message is fully built, with component and severity, before param_list reaches
    /// AddParameters. When no trailing arguments are given, C# passes an empty Parameter array
    /// rather than null. An explicit null argument is passed through to AddParameters as is.
    /// </summary>
    public static Message WithComponentSeverityAndParameters(Rest_client id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Rest_client id, params Parameter[] param_list)
    {
      // This goes through the Rest_client constructor overload, so the message's component is
      // whatever that constructor assigns, not a value supplied by the caller.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Rest_client id, MessageSeverity severity)
    {
      // Severity is the only property set beyond what the constructor provides.
      // WithSeverityAndParameters reuses this method, so the two always start from the same base
      // message.
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Rest_client id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// The this((long)id) chain runs the long constructor to completion before this body runs. The
    /// "RSMMSG" assignment therefore replaces any component that constructor set. Example: new
    /// Message(r) for any Rsmmsg value r ends with Component equal to "RSMMSG".
    /// </summary>
    public Message(Rsmmsg id)
      : this((long)id)
    {
      Component = "RSMMSG";
    }

    public static Message WithComponent(Rsmmsg id, String component)
    {
      // The explicit long cast selects the long constructor instead of the Rsmmsg one. The
      // "RSMMSG" tag is never written on this path, and the caller's component is the only
      // component this method assigns.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Rsmmsg id, String component, MessageSeverity severity)
    {
      // Severity is added to the message WithComponent produced, so the caller's component stays
      // in place.
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Rsmmsg id, String origin, String component, MessageSeverity severity)
    {
      // Origin is set last, on top of the WithComponent → WithComponentAndSeverity chain. Any
      // change made to those two methods therefore also changes what this one returns.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Rsmmsg id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Rsmmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Rsmmsg id, params Parameter[] param_list)
    {
      // Unlike the Component-named overloads, this starts from the Rsmmsg constructor, so the
      // result carries the "RSMMSG" tag. Example: WithParameters(id, a, b) builds the tagged
      // message and then hands AddParameters a two-element array holding a and b.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Rsmmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Rsmmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Follows the same pattern as the other enum constructors: the numeric value goes to the long
    /// constructor first, then the body sets Component to "RST".
    /// </summary>
    public Message(Rst id)
      : this((long)id)
    {
      Component = "RST";
    }

    public static Message WithComponent(Rst id, String component)
    {
      // Every call creates a new object, so two calls with the same id and component return two
      // distinct Message instances.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Rst id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Rst id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Rst id, String component, String username, String function, MessageSeverity severity)
    {
      // The username and function strings are assigned exactly as passed, after the severity has
      // been set.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Rst id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      // With params, a caller can write WithComponentSeverityAndParameters(id, comp, sev, p1, p2),
      // and the compiler packs p1 and p2 into param_list in that order.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Rst id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Rst id, MessageSeverity severity)
    {
      // Starts from the Rst constructor, so the severity is added to a message that is already
      // tagged "RST".
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Rst id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// (long)id converts the enum to its numeric value. An Rstmsg whose value is 5 reaches the long
    /// constructor as 5L, exactly as new Message(5L) would, and only the later "RSTMSG" assignment
    /// makes the two results differ.
    /// </summary>
    public Message(Rstmsg id)
      : this((long)id)
    {
      Component = "RSTMSG";
    }

    public static Message WithComponent(Rstmsg id, String component)
    {
      // Every Rstmsg factory with Component in its name passes through here. The message they
      // return carries the caller's component, not "RSTMSG".
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Rstmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Rstmsg id, String origin, String component, MessageSeverity severity)
    {
      // Origin is stored in its own property and does not replace the component set by the inner
      // call.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Rstmsg id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Rstmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Rstmsg id, params Parameter[] param_list)
    {
      // Trace: calling WithParameters(id) with no extra arguments builds the "RSTMSG" message,
      // then calls AddParameters with an empty array.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Rstmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Rstmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      // Severity is set before the parameters are added because the method starts from
      // WithSeverity's result.
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Sets Component to "SQL" for Sql ids created through this constructor. WithParameters,
    /// WithSeverity and WithSeverityAndParameters come through here too.
    /// </summary>
    public Message(Sql id)
      : this((long)id)
    {
      Component = "SQL";
    }

    public static Message WithComponent(Sql id, String component)
    {
      // Here the caller supplies the tag. WithComponent(id, "X") yields Component "X", whereas new
      // Message(id) would yield "SQL".
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Sql id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Sql id, String origin, String component, MessageSeverity severity)
    {
      // The nested calls bind to the Sql overloads at compile time because id is typed Sql.
      // Passing an id of another enum type selects that enum's group instead.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Sql id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Sql id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      // Chains WithComponent, then severity, then AddParameters. The parameters are added to a
      // message that already holds the caller's component.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Sql id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Sql id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Sql id, MessageSeverity severity, params Parameter[] param_list)
    {
      // Because this is built from WithSeverity, the "SQL" tag and the severity are both in place
      // before AddParameters runs.
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Ssimsg ids get the "SSIMSG" tag. The numeric id itself is handled by the long constructor
    /// this one chains to.
    /// </summary>
    public Message(Ssimsg id)
      : this((long)id)
    {
      Component = "SSIMSG";
    }

    public static Message WithComponent(Ssimsg id, String component)
    {
      // The long cast bypasses the Ssimsg constructor, so "SSIMSG" is never written on this path.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Ssimsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Ssimsg id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Ssimsg id, String component, String username, String function, MessageSeverity severity)
    {
      // The component argument, not "SSIMSG", ends up on the message. Username and Function are
      // then written over the result of WithComponentAndSeverity.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Ssimsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Ssimsg id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Ssimsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Ssimsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      // Trace: WithSeverityAndParameters(id, sev, p) runs new Message(id), which tags the message
      // "SSIMSG", then sets Severity to sev, then passes the one-element array holding p to
      // AddParameters.
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// The body runs after the long constructor, so "SSMSG" is the component that remains once this
    /// constructor returns.
    /// </summary>
    public Message(Ssmsg id)
      : this((long)id)
    {
      Component = "SSMSG";
    }

    public static Message WithComponent(Ssmsg id, String component)
    {
      // The caller's component replaces no tag here because the long constructor is used directly.
      // It is the only component assignment in this method.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Ssmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Ssmsg id, String origin, String component, MessageSeverity severity)
    {
      // A three-level chain: WithComponent sets the component, WithComponentAndSeverity sets the
      // severity, and this method adds the origin.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Ssmsg id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Ssmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Ssmsg id, params Parameter[] param_list)
    {
      // The fixed "SSMSG" tag stays on the message because this starts from the typed constructor.
      // Parameters are added after construction.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Ssmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Ssmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// The numeric value goes to the long constructor, and the component then becomes
    /// "STORAGE_MANAGER".
    /// </summary>
    public Message(Storage_manager id)
      : this((long)id)
    {
      Component = "STORAGE_MANAGER";
    }

    public static Message WithComponent(Storage_manager id, String component)
    {
      // Produces a message with no "STORAGE_MANAGER" tag. The component comes only from the
      // component argument.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Storage_manager id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Storage_manager id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Storage_manager id, String component, String username, String function, MessageSeverity severity)
    {
      // Each With… call in this chain creates no extra instance. The one message created in
      // WithComponent is passed back up and modified in place.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Storage_manager id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Storage_manager id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Storage_manager id, MessageSeverity severity)
    {
      // Example: WithSeverity(id, s) gives Component "STORAGE_MANAGER" and Severity s, with the id
      // set from the enum's numeric value.
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Storage_manager id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Chains to the long constructor, then sets the "STRM" tag.
    /// </summary>
    public Message(Strm id)
      : this((long)id)
    {
      Component = "STRM";
    }

    public static Message WithComponent(Strm id, String component)
    {
      // The caller's component is written onto a message built by the long constructor, so the
      // "STRM" tag is skipped.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Strm id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Strm id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Strm id, String component, String username, String function, MessageSeverity severity)
    {
      // Combines the component and severity chain with two extra string properties. Those
      // properties are set only after the inner call returns its message.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Strm id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Strm id, params Parameter[] param_list)
    {
      // Keeps the "STRM" tag from the typed constructor and adds param_list as given, in argument
      // order.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Strm id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Strm id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Svcmsg ids map to the "SVCMSG" tag once the long constructor has stored the numeric id.
    /// </summary>
    public Message(Svcmsg id)
      : this((long)id)
    {
      Component = "SVCMSG";
    }

    public static Message WithComponent(Svcmsg id, String component)
    {
      // Uses (long)id so that construction skips the "SVCMSG" assignment and the component comes
      // from the argument.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Svcmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Svcmsg id, String origin, String component, MessageSeverity severity)
    {
      // Same chain as the other enums' origin factories, bound to the Svcmsg overloads by id's
      // static type.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Svcmsg id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Svcmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Svcmsg id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Svcmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Svcmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      // The severity set by WithSeverity is in place before any parameter is added. With no
      // trailing arguments, AddParameters receives an empty array.
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// The body's "SYNCHMSG" assignment runs after the long constructor has finished.
    /// </summary>
    public Message(Synchmsg id)
      : this((long)id)
    {
      Component = "SYNCHMSG";
    }

    public static Message WithComponent(Synchmsg id, String component)
    {
      // Returns a Synchmsg-based message whose component is the caller's string rather than
      // "SYNCHMSG".
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Synchmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Synchmsg id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Synchmsg id, String component, String username, String function, MessageSeverity severity)
    {
      // The message returned by WithComponentAndSeverity already carries the caller's component
      // and severity. Username and function are then written over it.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Synchmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Synchmsg id, params Parameter[] param_list)
    {
      // Trace: WithParameters(id, a) tags the message "SYNCHMSG" through the typed constructor,
      // then passes the single-element array holding a to AddParameters.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Synchmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Synchmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// The id goes to the long constructor, and the body then fixes Component to "SYSMSG".
    /// </summary>
    public Message(Sysmsg id)
      : this((long)id)
    {
      Component = "SYSMSG";
    }

    public static Message WithComponent(Sysmsg id, String component)
    {
      // The long cast means the Sysmsg constructor, and with it the "SYSMSG" tag, plays no part in
      // this method.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Sysmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Sysmsg id, String origin, String component, MessageSeverity severity)
    {
      // Origin is written after component and severity. Calling this with the same component as
      // WithComponentAndSeverity gives the same message plus an Origin value.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Sysmsg id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Sysmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Sysmsg id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Sysmsg id, MessageSeverity severity)
    {
      // Starts from the Sysmsg constructor, so the result is tagged "SYSMSG" and carries the given
      // severity.
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Sysmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Sharepoint ids get the "SHAREPOINT" tag after the long constructor has run.
    /// </summary>
    public Message(Sharepoint id)
      : this((long)id)
    {
      Component = "SHAREPOINT";
    }

    public static Message WithComponent(Sharepoint id, String component)
    {
      // Component comes from the argument alone, because construction goes through the long
      // overload.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Sharepoint id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Sharepoint id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Sharepoint id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Sharepoint id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      // Parameters are appended last, after component and severity are set through the shared
      // Sharepoint chain.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Sharepoint id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Sharepoint id, MessageSeverity severity)
    {
      // Example: WithSeverity(id, s) returns a message tagged "SHAREPOINT" with Severity s.
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Sharepoint id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Sets the "TAPMSG" tag after chaining to the long constructor.
    /// </summary>
    public Message(Tapmsg id)
      : this((long)id)
    {
      Component = "TAPMSG";
    }

    public static Message WithComponent(Tapmsg id, String component)
    {
      // The long cast skips the Tapmsg constructor, so the given component is the only one this
      // method assigns.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Tapmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Tapmsg id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Tapmsg id, String component, String username, String function, MessageSeverity severity)
    {
      // Both string properties are assigned after WithComponentAndSeverity returns, each taken
      // unchanged from its argument.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Tapmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Tapmsg id, params Parameter[] param_list)
    {
      // Keeps the "TAPMSG" tag, then adds the parameters in the order they were passed.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Tapmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Tapmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Tskmsg ids are tagged "TSKMSG" once the long constructor completes.
    /// </summary>
    public Message(Tskmsg id)
      : this((long)id)
    {
      Component = "TSKMSG";
    }

    public static Message WithComponent(Tskmsg id, String component)
    {
      // Produces an untagged Tskmsg-based message whose component is the caller's argument.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Tskmsg id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Tskmsg id, String origin, String component, MessageSeverity severity)
    {
      // The nested calls resolve to the Tskmsg overloads because of id's type. Origin is added
      // last.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Tskmsg id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Tskmsg id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Tskmsg id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Tskmsg id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Tskmsg id, MessageSeverity severity, params Parameter[] param_list)
    {
      // Severity first, then parameters: WithSeverity creates the "TSKMSG" message, and
      // AddParameters runs on it.
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Chains to the long constructor and then fixes Component to "UPGRADE".
    /// </summary>
    public Message(Upgrade id)
      : this((long)id)
    {
      Component = "UPGRADE";
    }

    public static Message WithComponent(Upgrade id, String component)
    {
      // Uses the long constructor, so the "UPGRADE" tag is not written and the caller's component
      // is kept.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Upgrade id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Upgrade id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Upgrade id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Upgrade id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      // Trace: WithComponentSeverityAndParameters(id, "C", s, p) builds the message with Component
      // "C", sets Severity s, then passes the array holding p to AddParameters.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Upgrade id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Upgrade id, MessageSeverity severity)
    {
      // Starts from the Upgrade constructor, so the message keeps "UPGRADE" as its component
      // alongside the given severity.
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Upgrade id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Utilities ids are tagged "UTILITIES" after the long constructor runs.
    /// </summary>
    public Message(Utilities id)
      : this((long)id)
    {
      Component = "UTILITIES";
    }

    public static Message WithComponent(Utilities id, String component)
    {
      // The component passed in is the only component this method assigns, because the typed
      // constructor is bypassed.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Utilities id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Utilities id, String origin, String component, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Utilities id, String component, String username, String function, MessageSeverity severity)
    {
      // Username and function are set on the message returned by the Utilities overload of
      // WithComponentAndSeverity.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Utilities id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Utilities id, params Parameter[] param_list)
    {
      // Keeps the "UTILITIES" tag from the typed constructor before adding param_list.
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Utilities id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Utilities id, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Sets the "UTILITIESWIN" tag after the long constructor has stored the numeric id.
    /// </summary>
    public Message(Utilitieswin id)
      : this((long)id)
    {
      Component = "UTILITIESWIN";
    }

    public static Message WithComponent(Utilitieswin id, String component)
    {
      // The long cast skips the Utilitieswin constructor, so the message's component is the
      // argument rather than "UTILITIESWIN".
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Utilitieswin id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Utilitieswin id, String origin, String component, MessageSeverity severity)
    {
      // Origin is layered onto the component and severity chain, and is assigned only once the
      // inner call returns.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Utilitieswin id, String component, String username, String function, MessageSeverity severity)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }

    public static Message WithComponentSeverityAndParameters(Utilitieswin id, String component, MessageSeverity severity, params Parameter[] param_list)
    {
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithParameters(Utilitieswin id, params Parameter[] param_list)
    {
      Message msg = new Message(id);
      msg.AddParameters(param_list);
      return msg;
    }

    public static Message WithSeverity(Utilitieswin id, MessageSeverity severity)
    {
      Message msg = new Message(id);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithSeverityAndParameters(Utilitieswin id, MessageSeverity severity, params Parameter[] param_list)
    {
      // Severity is set through WithSeverity before AddParameters runs, on a message tagged
      // "UTILITIESWIN".
      Message msg = WithSeverity(id, severity);
      msg.AddParameters(param_list);
      return msg;
    }

    /// <summary>
    /// Vda ids chain to the long constructor, after which Component becomes "VDA".
    /// </summary>
    public Message(Vda id)
      : this((long)id)
    {
      Component = "VDA";
    }

    public static Message WithComponent(Vda id, String component)
    {
      // Builds from the long constructor, so the result carries the caller's component and never
      // the "VDA" tag.
      Message msg = new Message((long)id);
      msg.Component = component;
      return msg;
    }

    public static Message WithComponentAndSeverity(Vda id, String component, MessageSeverity severity)
    {
      Message msg = WithComponent(id, component);
      msg.Severity = severity;
      return msg;
    }

    public static Message WithOriginComponentAndSeverity(Vda id, String origin, String component, MessageSeverity severity)
    {
      // Resolves to the Vda overloads of WithComponentAndSeverity and WithComponent, then sets the
      // origin last.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Origin = origin;
      return msg;
    }

    public static Message WithComponentUserFunctionAndSeverity(Vda id, String component, String username, String function, MessageSeverity severity)
    {
      // Username and function are written after the Vda chain has set the component and severity,
      // and are the final values assigned before return.
      Message msg = WithComponentAndSeverity(id, component, severity);
      msg.Username = username;
      msg.Function = function;
      return msg;
    }
  }
}
