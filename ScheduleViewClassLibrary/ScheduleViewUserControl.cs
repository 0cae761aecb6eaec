/*
 * Shows LightSwitch screen appointments in a Telerik schedule view. When the control loads, it
 * reads the screen behind its content item and, on the screen's dispatcher, fetches the
 * "SqlAppointments" property value. Each SqlAppointment becomes a Telerik Appointment in
 * _CoreAppointments, and the list is then bound to xScheduleView on the control's own dispatcher.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;
using Telerik.Windows.Controls.ScheduleView.ICalendar;

namespace ScheduleViewClassLibrary
{
    public partial class ScheduleViewUserControl : UserControl
    {
        public ScheduleViewUserControl()
        {

            InitializeComponent();
            // The list must exist before Loaded fires, because GetLSAppointments appends to it.
            _CoreAppointments = new List<Appointment>();
            this.Loaded += ScheduleViewUserControl_Loaded;
        }

        /// <summary>
        /// Here is where we bind the LSAppointments collection to the userControls
        /// </summary>
        private void ScheduleViewUserControl_Loaded(object sender, RoutedEventArgs e)
        {

            // DataContext is taken to be a LightSwitch IContentItem; the cast throws for any other
            // type.
            var contentItem = (Microsoft.LightSwitch.Presentation.IContentItem)DataContext;
            var screen = contentItem.Screen;

            // Need to run this on the screen's thread - to get the collection we have passed in.
            screen.Details
                .Dispatcher.BeginInvoke(() => 
            {
                    
                    GetLSAppointments((System.Collections.IEnumerable)screen.Details.Properties["SqlAppointments"].Value);
            });
        }

        public List<Appointment> _CoreAppointments;
        public void GetLSAppointments(System.Collections.IEnumerable svAppts)
        {
            // Each item is cast to SqlAppointment, so an element of another type throws
            // InvalidCastException.
            foreach (LightSwitchApplication.SqlAppointment sva in svAppts)
            {
                _CoreAppointments.Add(MakeAppointment(sva));
            }

            // This method runs on the screen's thread, so the binding is moved back to the
            // control's UI dispatcher.
            this.Dispatcher.BeginInvoke(() =>
            {

                this.xScheduleView.AppointmentsSource = _CoreAppointments;

                
            });
        }

        private Appointment MakeAppointment(LightSwitchApplication.SqlAppointment sva)
        {
            Appointment appt = new Appointment();
            appt.Subject = sva.Subject;
            // glue the Appts into the same scheduler primary key here
            appt.UniqueId = sva.Id.ToString();
            appt.Start = sva.StartTime;
            appt.End = sva.EndTime;
            appt.Body = sva.Body;
            

            // Only records with a stored pattern get a RecurrenceRule; the rest stay single
            // occurrences.
            if (sva.RecurrencePattern != null)
            {
                RecurrencePattern pattern;
                RecurrencePatternHelper.TryParseRecurrencePattern(sva.RecurrencePattern, out pattern);

                appt.RecurrenceRule = new RecurrenceRule(pattern);

            }
            return appt;
        }
    }
}
