// Replacement for Telerik's schedule view appointments (Telerik.Windows.Controls.ScheduleView):
// an appointment and its recurrence.
using System;
using System.Collections.Generic;

namespace Telerik.Windows.Controls.ScheduleView
{
    public class Appointment
    {
        public string Subject { get; set; }

        public string UniqueId { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public string Body { get; set; }

        public RecurrenceRule RecurrenceRule { get; set; }
    }

    public enum RecurrenceFrequency
    {
        Secondly,
        Minutely,
        Hourly,
        Daily,
        Weekly,
        Monthly,
        Yearly,
    }

    /// <summary>How an appointment repeats: every Interval-th Frequency, on Days, at most Count times or until Until.</summary>
    public class RecurrencePattern
    {
        public RecurrenceFrequency Frequency { get; set; }

        public int Interval { get; set; } = 1;

        public int? Count { get; set; }

        public DateTime? Until { get; set; }

        public List<DayOfWeek> Days { get; } = new List<DayOfWeek>();
    }

    public class RecurrenceRule
    {
        public RecurrenceRule(RecurrencePattern pattern)
        {
            Pattern = pattern;
        }

        public RecurrencePattern Pattern { get; }
    }
}
