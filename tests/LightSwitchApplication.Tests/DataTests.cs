/*
 * Tests the application's data service end to end. Each fact changes entities in one data
 * workspace, saves, and then reads the result through a fresh workspace, so what is asserted comes
 * from storage and not from entities already in memory.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class DataTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for every fact, so each fact gets its own folder
        /// and host, and ids start at 1.
        /// </summary>
        private readonly Microsoft.LightSwitch.Runtime.Host host = Start.Host(Start.NewDataFolder());

        [Fact]
        public void AnAppointmentIsAddedSavedReadBackChangedAndDeleted()
        {
            DataWorkspace workspace = Start.Workspace(this.host);
            var added = new Appointment(workspace.ApplicationData.Appointments) { Subject = "Review", TimeStart = new DateTime(2026, 12, 10, 9, 0, 0) };
            workspace.ApplicationData.SaveChanges();
            // The server assigns the Id on save and writes it back into this same entity object;
            // it is 1 because the folder is new.
            Assert.Equal(1, added.Id);

            Appointment read = Start.Workspace(this.host).ApplicationData.Appointments.Single();
            Assert.Equal(new object[] { 1, "Review", new DateTime(2026, 12, 10, 9, 0, 0) }, new object[] { read.Id, read.Subject, read.TimeStart });
            read.Subject = "Review, moved";
            // Saves through the data service the entity belongs to, reached from the entity alone.
            read.Details.EntitySet.Details.DataService.SaveChanges();
            Assert.Equal("Review, moved", Start.Workspace(this.host).ApplicationData.Appointments.Single().Subject);

            read.Delete();
            read.Details.EntitySet.Details.DataService.SaveChanges();
            Assert.Empty(Start.Workspace(this.host).ApplicationData.Appointments);
        }

        [Fact]
        public void SingleAndSingleOrDefaultRunOnTheServer()
        {
            ApplicationData data = Start.Workspace(this.host).ApplicationData;
            new Contact(data.Contacts) { Caption = "Ann" };
            new Resource(data.Resources) { Caption = "Room 1" };
            new Appointment(data.Appointments) { Subject = "Review" };
            data.SaveChanges();

            data = Start.Workspace(this.host).ApplicationData;
            Assert.Equal("Ann", data.Contacts_Single(1).Caption);
            Assert.Equal("Room 1", data.Resources_SingleOrDefault(1).Caption);
            Assert.Equal("Review", data.Appointments_Single(1).Subject);
            // Two queries for one key in the same workspace give one tracked object, not two
            // copies.
            Assert.Same(data.Appointments_Single(1), data.Appointments_SingleOrDefault(1));
            Assert.Null(data.Appointments_SingleOrDefault(2));
            // For a key that has no row, Single faults on the service, while SingleOrDefault above
            // gives null.
            Assert.Throws<FaultException<System.ServiceModel.DomainServices.Client.DomainServiceFault>>(() => data.Appointments_Single(2));
        }

        [Fact]
        public void ANewStartOnTheSameFolderReadsWhatTheLastOneSaved()
        {
            // Two separate hosts share one folder, so the second read can only see what the first
            // host wrote there.
            string folder = Start.NewDataFolder();
            ApplicationData data = Start.Workspace(Start.Host(folder)).ApplicationData;
            new Resource(data.Resources) { Caption = "Room 1", Color = "Blue" };
            new Resource(data.Resources) { Caption = "Room 2" };
            data.SaveChanges();

            Resource[] read = Start.Workspace(Start.Host(folder)).ApplicationData.Resources.OrderBy(r => r.Id).ToArray();
            // Room 2's Color was never set, and concatenation turns that null into nothing, hence
            // the trailing space in "2 Room 2 ".
            Assert.Equal(new[] { "1 Room 1 Blue", "2 Room 2 " }, read.Select(r => r.Id + " " + r.Caption + " " + r.Color));
        }

        [Fact]
        public void ASavedEntityKeepsItsId()
        {
            ApplicationData data = Start.Workspace(this.host).ApplicationData;
            var contact = new Contact(data.Contacts) { Id = 5, Caption = "Ann" };
            data.SaveChanges();

            // The Id of 5 set before saving is not kept: the server gives the folder's first
            // contact 1.
            Assert.Equal(1, contact.Id);
            // Once the entity is saved its key can't be changed, and the refused set leaves the
            // entity Unchanged.
            Assert.Throws<InvalidOperationException>(() => contact.Id = 2);
            Assert.Equal(Microsoft.LightSwitch.EntityState.Unchanged, contact.Details.EntityState);
        }

        [Fact]
        public void AnAddedEntityThatIsDeletedNeverReachesTheServer()
        {
            ApplicationData data = Start.Workspace(this.host).ApplicationData;
            var kept = new Contact(data.Contacts) { Caption = "Ann" };
            var dropped = new Contact(data.Contacts) { Caption = "Bob" };
            dropped.Delete();
            // Deleting an entity that was only added removes it from the collection at once; the
            // save then marks it Discarded.
            Assert.Equal(new[] { kept }, data.Contacts);
            data.SaveChanges();

            Assert.Equal(Microsoft.LightSwitch.EntityState.Discarded, dropped.Details.EntityState);
            Assert.Equal(new[] { "Ann" }, Start.Workspace(this.host).ApplicationData.Contacts.Select(c => c.Caption));
        }

        [Fact]
        public void AChangeSetWithARowThatIsGoneIsRefusedWholeAndKept()
        {
            ApplicationData data = Start.Workspace(this.host).ApplicationData;
            new Contact(data.Contacts) { Caption = "Ann" };
            data.SaveChanges();
            // Both workspaces start from the saved Ann. First deletes her and saves before second
            // saves its new Bob and its rename of Ann.
            ApplicationData first = Start.Workspace(this.host).ApplicationData, second = Start.Workspace(this.host).ApplicationData;
            first.Contacts.Single().Delete();
            new Contact(second.Contacts) { Caption = "Bob" };
            Contact changed = second.Contacts_Single(1);
            changed.Caption = "Anne";
            first.SaveChanges();

            // Second's change set updates a row that is gone, so the whole set is refused: Bob is
            // not stored either, and the rename stays Modified on the client.
            Assert.ThrowsAny<FaultException>(() => second.SaveChanges());
            Assert.Equal(Microsoft.LightSwitch.EntityState.Modified, changed.Details.EntityState);
            Assert.Empty(Start.Workspace(this.host).ApplicationData.Contacts);
        }
    }
}
