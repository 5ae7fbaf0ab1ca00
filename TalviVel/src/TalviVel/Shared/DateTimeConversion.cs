/*
 * Converts DateTime values to and from text with hundredths of a second and a UTC offset, uses one
 * placeholder string for unset values, and reads the local zone's UTC offset.
 */
using System;

namespace TalviVel.Shared
{
    public static class DateTimeConversion
    {
        public static readonly DateTime Zero = new DateTime(0);

        public const string Format = "yyyy\\-MM\\-dd\\THH:mm:ss.ffzzz";
        public const string Empty = "0000-00-00T00:00:00.00+00:00";
        
        /// <summary>
        /// Null, empty, the placeholder and any text ParseExact rejects all return Zero rather than
        /// throwing.
        /// </summary>
        public static DateTime FromString(string bams) {
            if ((String.IsNullOrEmpty(bams)) || (bams == Empty)) {
                return Zero;
            }

            try {
                return DateTime.ParseExact(bams, Format, null);
            }
            catch {
            }

            return Zero;
        }

        public static string ToString(DateTime sdt) {
            // MinValue, MaxValue and Zero all print as the Empty placeholder, which FromString
            // reads back as Zero.
            if ((((sdt == DateTime.MinValue) || (sdt == DateTime.MaxValue)) || (sdt == Zero))) {
                return DateTimeConversion.Empty;
            }

            return sdt.ToString(DateTimeConversion.Format);
        }

        public static TimeSpan UtcOffset() {
            return UtcOffset(DateTime.Now);
        }

        public static TimeSpan UtcOffset(DateTime sdt) {
            return TimeZone.CurrentTimeZone.GetUtcOffset(sdt);
        }
    }
}
