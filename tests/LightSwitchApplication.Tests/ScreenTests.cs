/*
 * Drives the generated screens and the console shell against a host on a new data folder for each
 * fact. Each grid round trip saves through one screen instance and checks through newly created
 * ones. The calendar fact inspects a private field of a control proxy, and the shell fact runs a
 * scripted session and matches the printed lines.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Runtime;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ScreenTests
    {
        private readonly Host host = Start.Host(Start.NewDataFolder());

        [Fact]
        public void EditableAppointmentsGridKeepsItsRows()
        {
            // Each grid passes its factory, its collection, a text property to write and read, and
            // its save, so one body tests all three.
            RowRoundTrip(() => EditableAppointmentsGrid.CreateInstance(), s => s.Appointments, (a, v) => a.Subject = v, a => a.Subject, s => s.Save());
        }

        [Fact]
        public void EditableContactsGridKeepsItsRows()
        {
            RowRoundTrip(() => EditableContactsGrid.CreateInstance(), s => s.Contacts, (c, v) => c.Caption = v, c => c.Caption, s => s.Save());
        }

        [Fact]
        public void EditableResourcesGridKeepsItsRows()
        {
            RowRoundTrip(() => EditableResourcesGrid.CreateInstance(), s => s.Resources, (r, v) => r.Text = v, r => r.Text, s => s.Save());
        }

        [Fact]
        public void CalendarLoadsItsCollectionsFindsItsSchedulerAndSavesAppointments()
        {
            ApplicationData data = Start.Workspace(this.host).ApplicationData;
            new Appointment(data.Appointments) { Subject = "Review" };
            new Contact(data.Contacts) { Caption = "Ann" };
            new Resource(data.Resources) { Caption = "Room 1" };
            data.SaveChanges();

            Calendar calendar = Calendar.CreateInstance();
            Assert.Equal(new[] { "Review", "Ann", "Room 1" }, new[] { calendar.Appointments.Single().Subject, calendar.Contacts.Single().Caption, calendar.Resources.Single().Caption });
            var proxy = (ContentItemProxy)calendar.FindControl("Appointments");
            // The private ControlAvailable delegate is read by reflection. Its Target is the
            // object of the last handler added, which must be the calendar screen.
            var handlers = (Delegate)typeof(ContentItemProxy).GetField("ControlAvailable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(proxy);
            Assert.Same(calendar, handlers.Target);

            calendar.Appointments.Single().Subject = "Review, moved";
            calendar.Details.Commands.SaveAppointment.Execute();
            Assert.Equal("Review, moved", Start.Workspace(this.host).ApplicationData.Appointments.Single().Subject);
        }

        [Fact]
        public void TheShellOpensAScreenAndSavesWhatIsTypedThere()
        {
            var output = new StringWriter();
            var shell = new LightSwitchShell.Shell(this.host, output);
            // Traced: "Caption=Room 1" gets the bare word "1" appended, giving "Room 1".
            // "Colour=Red" names no property, so that added row is deleted again. "Id=x" can't be
            // converted to Int32. Each of these lines must still return true.
            string[] session = { "open EditableResourcesGrid", "add Resources Caption=Room 1 Color=Blue", "add Resources Colour=Red", "edit Resources 0 Id=x", "save", "show", "open Nowhere" };
            Assert.All(session, line => Assert.True(shell.Run(line)));
            Assert.False(shell.Run("quit"));

            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // Id=1 was given by the save that ran before show, and Text is empty because it was
            // never set.
            Assert.Contains("  0 Id=1 GuidId=00000000-0000-0000-0000-000000000000 Caption=Room 1 Color=Blue Text=", lines);
            // The absence of a row 1 shows that the refused Colour row was removed.
            Assert.DoesNotContain(lines, line => line.StartsWith("  1 "));
            Assert.Contains("error: No property 'Colour' on Resource.", lines);
            Assert.Contains("error: x is not a valid value for Int32.", lines);
            Assert.Contains("error: No screen 'Nowhere'.", lines);
        }

        private static void RowRoundTrip<TScreen, TEntity>(Func<TScreen> create, Func<TScreen, VisualCollection<TEntity>> rows,
            Action<TEntity, string> set, Func<TEntity, string> get, Action<TScreen> save) where TEntity : class, Microsoft.LightSwitch.IEntityObject
        {
            TScreen screen = create();
            set(rows(screen).AddNew(), "first");
            save(screen);

            // Each create() gives a new screen that loads its rows from storage, so a single row
            // shows the add was saved.
            TScreen again = create();
            TEntity row = rows(again).Single();
            Assert.Equal("first", get(row));
            set(row, "second");
            save(again);
            Assert.Equal("second", get(rows(create()).Single()));

            // The row is deleted on the screen that holds it, by selecting it first, since
            // DeleteSelected acts on the selection.
            rows(again).SelectedItem = row;
            rows(again).DeleteSelected();
            save(again);
            Assert.Empty(rows(create()));
        }
    }
}
