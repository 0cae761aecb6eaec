// The start: does the LightSwitch host's part for this application, as the LightSwitch runtime would.
// It loads the model through MEF, fills the ApplicationData from a table file, and lists the
// appointments that a screen hands the schedule view.
using System;
using System.ComponentModel.Composition.Hosting;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Model;

namespace ScheduleHost
{
    public static class Program
    {
        /// <summary>
        /// Returns 1 when no table file is given and 0 once every step has run; a missing file or a
        /// malformed row is not caught here, so its exception ends the program.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: ScheduleHost <appointments.tsv> [id]");
                return 1;
            }

            // Only the assembly that holds CommonModuleLoader is searched for exports. The
            // container is disposed before any data is read, and the model it lists is only
            // printed, so it never shapes the workspace filled below.
            using (var container = new CompositionContainer(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly)))
            {
                foreach (IModuleDefinitionLoader loader in container.GetExportedValues<IModuleDefinitionLoader>())
                {
                    foreach (Stream fragment in loader.LoadModelFragments())
                    {
                        // Each fragment stream is disposed as soon as its XML has been read, so
                        // streams are not left open while the other loaders run.
                        using (fragment)
                        {
                            foreach (XElement entityType in XDocument.Load(fragment).Descendants("EntityType"))
                            {
                                // An EntityType with no Name attribute casts to a null string and
                                // prints as an empty name.
                                Console.WriteLine("Model entity type: " + (string)entityType.Attribute("Name"));
                            }
                        }
                    }
                }
            }

            // The table: Id, Subject, Body, StartTime, EndTime, IsAllDayEvent, RecurrencePattern, tab-separated.
            var workspace = new DataWorkspace();
            // Empty lines are skipped. A row with fewer than six tab-separated columns throws
            // IndexOutOfRangeException, and a bad number, date or boolean throws FormatException,
            // which stops the whole load.
            foreach (string line in File.ReadLines(args[0]).Where(l => l.Length > 0))
            {
                string[] columns = line.Split('\t');
                // The new entity is not kept in a variable, so it is reached afterwards only
                // through workspace.ApplicationData.SqlAppointments.
                new SqlAppointment(workspace.ApplicationData.SqlAppointments)
                {
                    Id = int.Parse(columns[0], CultureInfo.InvariantCulture),
                    Subject = columns[1],
                    Body = columns[2],
                    StartTime = DateTime.Parse(columns[3], CultureInfo.InvariantCulture),
                    EndTime = DateTime.Parse(columns[4], CultureInfo.InvariantCulture),
                    IsAllDayEvent = bool.Parse(columns[5]),
                    RecurrencePattern = columns.Length > 6 && columns[6].Length > 0 ? columns[6] : null,
                };
            }

            Console.WriteLine("SqlAppointments:");
            foreach (SqlAppointment appointment in workspace.ApplicationData.SqlAppointments)
            {
                Print(appointment);
            }

            // The optional second argument picks one appointment by Id and prints it after the
            // full listing.
            if (args.Length > 1)
            {
                int id = int.Parse(args[1], CultureInfo.InvariantCulture);
                // Gives null rather than throwing when no appointment has this Id, which the
                // branch below reports.
                SqlAppointment found = workspace.ApplicationData.SqlAppointments_SingleOrDefault(id);
                if (found == null)
                {
                    Console.WriteLine("No appointment has Id " + id + ".");
                }
                else
                {
                    Console.WriteLine("Appointment " + id + ":");
                    Print(found);
                }
            }

            return 0;
        }

        /// <summary>
        /// Writes one tab-joined line: Id, Subject, start, end, "all day" or "-", and the pattern
        /// or "-". Both times use the invariant "yyyy-MM-dd HH:mm" form, so the output is the same
        /// under every culture.
        /// </summary>
        private static void Print(SqlAppointment appointment)
        {
            Console.WriteLine(string.Join("\t", appointment.Id, appointment.Subject,
                appointment.StartTime.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture),
                appointment.EndTime.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture),
                appointment.IsAllDayEvent ? "all day" : "-", appointment.RecurrencePattern ?? "-"));
        }
    }
}
