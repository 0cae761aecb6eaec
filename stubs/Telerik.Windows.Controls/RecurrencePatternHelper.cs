// Replacement for Telerik's iCalendar support (Telerik.Windows.Controls.ScheduleView.ICalendar):
// reads an iCalendar (RFC 5545) RRULE value into a RecurrencePattern.
using System;
using System.Globalization;
using System.Linq;

namespace Telerik.Windows.Controls.ScheduleView.ICalendar
{
    public static class RecurrencePatternHelper
    {
        private static readonly string[] DayNames = { "SU", "MO", "TU", "WE", "TH", "FR", "SA" };

        private static readonly string[] UntilFormats = { "yyyyMMdd", "yyyyMMdd'T'HHmmss", "yyyyMMdd'T'HHmmss'Z'" };

        /// <summary>
        /// Reads a value such as "FREQ=WEEKLY;INTERVAL=2;BYDAY=MO,WE;COUNT=10": FREQ is required; INTERVAL,
        /// COUNT, UNTIL and BYDAY are read. Gives false and no pattern for a value that it cannot read.
        /// </summary>
        public static bool TryParseRecurrencePattern(string value, out RecurrencePattern pattern)
        {
            pattern = null;
            var result = new RecurrencePattern();
            bool hasFrequency = false;
            foreach (string part in (value ?? string.Empty).ToUpperInvariant().Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals < 0)
                {
                    return false;
                }

                string text = part.Substring(equals + 1);
                int number;
                switch (part.Substring(0, equals))
                {
                    case "FREQ":
                        RecurrenceFrequency frequency;
                        if (!text.All(char.IsLetter) || !Enum.TryParse(text, true, out frequency))
                        {
                            return false;
                        }

                        result.Frequency = frequency;
                        hasFrequency = true;
                        break;
                    case "INTERVAL":
                        if (!TryReadPositive(text, out number))
                        {
                            return false;
                        }

                        result.Interval = number;
                        break;
                    case "COUNT":
                        if (!TryReadPositive(text, out number))
                        {
                            return false;
                        }

                        result.Count = number;
                        break;
                    case "UNTIL":
                        DateTime until;
                        DateTimeStyles styles = text.EndsWith("Z") ? DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal : DateTimeStyles.None;
                        if (!DateTime.TryParseExact(text, UntilFormats, CultureInfo.InvariantCulture, styles, out until))
                        {
                            return false;
                        }

                        result.Until = until;
                        break;
                    case "BYDAY":
                        foreach (string day in text.Split(','))
                        {
                            int index = Array.IndexOf(DayNames, day);
                            if (index < 0)
                            {
                                return false;
                            }

                            result.Days.Add((DayOfWeek)index);
                        }

                        break;
                    // Any other rule part, such as BYMONTH or BYMONTHDAY, makes this stub give
                    // false. Telerik's helper reads those parts into its pattern.
                    default:
                        return false;
                }
            }

            if (!hasFrequency)
            {
                return false;
            }

            pattern = result;
            return true;
        }

        private static bool TryReadPositive(string value, out int number)
        {
            return int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out number) && number > 0;
        }
    }
}
