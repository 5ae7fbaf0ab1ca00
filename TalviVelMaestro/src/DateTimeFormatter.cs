using System;

namespace TalviVel.Maestro
{
    /// <summary>
    /// Formats the time stamps of the log lines.
    /// </summary>
    internal static class DateTimeFormatter
    {
        internal static string getDateTime(DateTime dateTime)
        {
            return dateTime.ToString(MaestroConstants.DateFormat);
        }
    }
}
