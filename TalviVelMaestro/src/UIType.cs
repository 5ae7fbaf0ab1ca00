/*
 * Names the three user interface variants the program can present.
 */
namespace TalviVel.Maestro
{
    public enum UIType
    {
        WEB_AGENT_CONSOLE,
        DESKTOP_AGENT,
        DESKTOP_NO_HELP
    };
}
