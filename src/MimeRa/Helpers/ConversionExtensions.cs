using System;

namespace MimeRa.Helpers
{
    /// <summary>
    /// Conversions between the screen DTO member types and the stored column types, used by the
    /// AutoMapper profile. A null stored value reads as zero (or false) on the screen side.
    /// </summary>
    public static class ConversionExtensions
    {
        /// <summary>
        /// Stores a duration in a DateTime column as that many ticks after DateTime.MinValue, so
        /// ToTimeSpan gives the same duration back for any duration under a day.
        /// </summary>
        public static DateTime? ToDateTime(this TimeSpan value)
        {
            return new DateTime(value.Ticks);
        }

        /// <summary>
        /// Reads a duration from a DateTime column; as for the other durations kept in DateTime
        /// columns, only the time of day counts, so a stored date part is ignored. A null column
        /// reads TimeSpan.Zero.
        /// </summary>
        public static TimeSpan ToTimeSpan(this DateTime? value)
        {
            return value.HasValue ? value.Value.TimeOfDay : TimeSpan.Zero;
        }

        public static long? ToLong(this int value)
        {
            return value;
        }

        public static int ToInt(this long? value)
        {
            return (int)(value ?? 0);
        }

        public static decimal? ToDecimal(this double value)
        {
            return (decimal)value;
        }

        public static double ToDouble(this decimal? value)
        {
            return (double)(value ?? 0);
        }

        /// <summary>
        /// A stored flag is 0 to hide and nonzero to show.
        /// </summary>
        public static bool ToBool(this long value)
        {
            return value != 0;
        }

        public static long BoolToLong(this bool value)
        {
            return value ? 1 : 0;
        }
    }
}
