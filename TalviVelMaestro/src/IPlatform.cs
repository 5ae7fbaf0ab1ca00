/*
 * Describes the shutdown and sleep handling the host OS allows, and lets a window register or
 * remove a shutdown block reason.
 */
using System;

namespace TalviVel.Maestro
{
    public interface IPlatform
    {
        bool CanPromptOnShutdown { get; }
        bool CanPreventSleepOrHibernate { get; }
        bool IsRegisterShutdownBlockReasonRequired { get; }
        bool IsShutdownBlockReasonRegistered { get; }

        void CreateShutdownBlockReason(IntPtr hWnd, string reason);
        void DestroyShutdownBlockReason(IntPtr hWnd);
    };
}
