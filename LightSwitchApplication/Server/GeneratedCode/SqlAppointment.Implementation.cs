/*
 * Plain auto-properties hold one stored appointment's values. Nothing here checks, converts or
 * reports changes, so whatever the entity code assigns is kept as given.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Represents the implementation of the SqlAppointment entity: the storage behind its properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SqlAppointment : global::LightSwitchApplication.SqlAppointment.DetailsClass.IImplementation
    {
        public int Id { get; set; }

        public byte[] RowVersion { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        /// <summary>
        /// A plain DateTime with no kind handling of its own: a value is kept exactly as it is
        /// assigned, Kind included.
        /// </summary>
        public global::System.DateTime StartTime { get; set; }

        public global::System.DateTime EndTime { get; set; }

        public bool IsAllDayEvent { get; set; }

        public string RecurrencePattern { get; set; }
    }
}
