/*
 * Each test builds a fresh DataWorkspace, so no appointments carry over between tests. The tests
 * add SqlAppointment entities to its ApplicationData service. They check that every field reads
 * back, that the set lists entities in the order they were made, and that the _Single and
 * _SingleOrDefault queries find an entity by Id.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ApplicationDataTests
    {
        /// <summary>
        /// The tests rely on construction with the set alone putting the entity in
        /// data.SqlAppointments, because nothing else adds it. RowVersion is the id cast to a byte,
        /// so an id above 255 wraps (300 gives 44). IsAllDayEvent is true exactly when no
        /// recurrence pattern is given.
        /// </summary>
        private static SqlAppointment Add(ApplicationData data, int id, string subject, DateTime start, string recurrencePattern)
        {
            return new SqlAppointment(data.SqlAppointments)
            {
                Id = id,
                RowVersion = new byte[] { (byte)id },
                Subject = subject,
                Body = subject + " body",
                StartTime = start,
                EndTime = start.AddHours(1),
                IsAllDayEvent = recurrencePattern == null,
                RecurrencePattern = recurrencePattern,
            };
        }

        [Fact]
        public void AppointmentsKeepEveryFieldAndTheSetListsThemInOrder()
        {
            var data = new DataWorkspace().ApplicationData;
            var utcStart = new DateTime(2026, 12, 11, 9, 30, 0, DateTimeKind.Utc);
            Add(data, 7, "Stand-up", utcStart, "FREQ=DAILY;COUNT=5");
            Add(data, 3, "Review", new DateTime(2026, 12, 12, 14, 0, 0), null);

            var appointments = data.SqlAppointments.ToList();

            // Id 7 is added before Id 3, so expecting [7, 3] checks creation order rather than Id
            // order.
            Assert.Equal(new[] { 7, 3 }, appointments.Select(a => a.Id));
            var first = appointments[0];
            Assert.Equal(new byte[] { 7 }, first.RowVersion);
            Assert.Equal("Stand-up", first.Subject);
            Assert.Equal("Stand-up body", first.Body);
            // Ticks and Kind are checked apart because DateTime equality ignores Kind. The stored
            // start keeps the UTC value's ticks but comes back Unspecified.
            Assert.Equal(utcStart.Ticks, first.StartTime.Ticks);
            Assert.Equal(DateTimeKind.Unspecified, first.StartTime.Kind);
            Assert.Equal(utcStart.AddHours(1).Ticks, first.EndTime.Ticks);
            Assert.Equal(DateTimeKind.Unspecified, first.EndTime.Kind);
            Assert.False(first.IsAllDayEvent);
            Assert.Equal("FREQ=DAILY;COUNT=5", first.RecurrencePattern);
            Assert.True(appointments[1].IsAllDayEvent);
            Assert.Null(appointments[1].RecurrencePattern);
        }

        [Fact]
        public void AppointmentsAreFoundByTheirId()
        {
            var data = new DataWorkspace().ApplicationData;
            var review = Add(data, 3, "Review", new DateTime(2026, 12, 12, 14, 0, 0), null);
            var standUp = Add(data, 7, "Stand-up", new DateTime(2026, 12, 11, 9, 30, 0), null);

            Assert.Same(review, data.SqlAppointments_Single(3));
            Assert.Same(standUp, data.SqlAppointments_SingleOrDefault(7));
            // No appointment has Id 9, so the Single query must throw InvalidOperationException
            // while SingleOrDefault gives null.
            Assert.Throws<InvalidOperationException>(() => data.SqlAppointments_Single(9));
            Assert.Null(data.SqlAppointments_SingleOrDefault(9));
        }
    }
}
