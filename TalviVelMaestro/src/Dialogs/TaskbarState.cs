/*
 * Names four taskbar display states: hidden, appearing, visible and disappearing.
 */
using System.Windows.Forms;

using TalviVel.Maestro.AgentClasses;

namespace TalviVel.Maestro.Dialogs
{
    public enum TaskbarState { HIDDEN, APPEARING, VISIBLE, DISAPPEARING }
}
