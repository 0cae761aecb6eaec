// Replacement for Telerik's RadScheduleView (Telerik.Windows.Controls): in its plainest form, the
// appointments it is given, listed by Subject.
using System.Collections;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadScheduleView : ItemsControl
    {
        public RadScheduleView()
        {
            DisplayMemberPath = "Subject";
        }

        /// <summary>The appointments to show.</summary>
        public IEnumerable AppointmentsSource
        {
            get { return ItemsSource; }
            set { ItemsSource = value; }
        }
    }
}
