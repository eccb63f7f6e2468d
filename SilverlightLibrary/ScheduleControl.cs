/*
 * Hosts a C1Scheduler inside a LightSwitch custom control and connects it to the screen's data.
 * The constructor binds a placeholder dependency property to the DataContext, so its change
 * callback runs when LightSwitch supplies the IContentItem. That callback fills the group and view
 * pickers, then points the contact, resource and appointment storages at the screen's Contacts,
 * Resources and Appointments collections by field name. The view picker and the scheduler's
 * StyleChanged event keep the chosen view and the shown style in step. A user delete is carried
 * out on the screen's dispatcher against the data workspace.
 */
namespace SilverlightLibrary
{
    using System;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using C1.C1Schedule;
    using C1.Silverlight.Schedule;
    using Microsoft.LightSwitch.Threading;
    using LightSwitchApplication;
    using Contact = C1.C1Schedule.Contact;
    using Resource = C1.C1Schedule.Resource;

    public partial class ScheduleControl : UserControl
    {
        /// <summary>
        /// Binding property on which the control will be drawn
        /// </summary>
        public static readonly DependencyProperty DummyDependencyProperty = DependencyProperty.Register(
            "DummyProperty", 
            typeof(Microsoft.LightSwitch.Presentation.IContentItem),
            typeof(ScheduleControl), 
            new PropertyMetadata(OnScheduleControlPropertyChanged));

        /// <summary>
        /// Exposes the scheduler declared in the XAML so code outside this control can reach it.
        /// </summary>
        public C1Scheduler Scheduler
        {
            get { return this.sched1; }
        }

        public ScheduleControl()
        {
            this.InitializeComponent();
            // An empty Binding binds to the DataContext itself, so
            // OnScheduleControlPropertyChanged fires whenever the DataContext changes; the
            // property's value is never read.
            this.SetBinding(ScheduleControl.DummyDependencyProperty, new Binding());
        }

        static void OnScheduleControlPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callback reads the DataContext rather than e.NewValue, and the cast assumes
            // LightSwitch has set an IContentItem there.
            ScheduleControl schedule1 = (ScheduleControl)d;

            // When the IContentItem's value is bound, fill in the lists and the storage mappings.
            var listIM = (Microsoft.LightSwitch.Presentation.IContentItem)schedule1.DataContext;

            // The pickers and storage mappings are set only when the content item has Details; the
            // group-change subscription at the end runs either way.
            if (listIM.Details != null)
            {
                // These strings double as GroupBy values, except "None", which
                // ComboBoxGroup_SelectionChanged turns into an empty string; setting SelectedIndex
                // to 0 raises that handler at once.
                schedule1.cmbGroup.Items.Add("None");
                schedule1.cmbGroup.Items.Add("Category");
                schedule1.cmbGroup.Items.Add("Resource");
                schedule1.cmbGroup.Items.Add("Contact");
                schedule1.cmbGroup.SelectedIndex = 0;

                // Item order must match the indexes sched1_StyleChanged writes back: Day 0,
                // Working Week 1, Week 2, Month 3, so index 3 opens the scheduler in month view.
                schedule1.cmbView.Items.Add("Day");
                schedule1.cmbView.Items.Add("Working Week");
                schedule1.cmbView.Items.Add("Week");
                schedule1.cmbView.Items.Add("Month");
                schedule1.cmbView.SelectedIndex = 3;

                // setup mapping info 
                // for Contacts
                BaseObjectMappingCollection<Contact> contactMappings = schedule1.sched1.DataStorage.ContactStorage.Mappings;
                // Each MappingName is a property name on the screen's entities; mapping IdMapping
                // to GuidId gives each item the Guid key that sched1_UserDeletingAppointment later
                // parses.
                contactMappings.IndexMapping.MappingName = "Id";
                contactMappings.IdMapping.MappingName = "GuidId";
                contactMappings.CaptionMapping.MappingName = "Caption";
                contactMappings.ColorMapping.MappingName = "Color";
                contactMappings.TextMapping.MappingName = "Text";

                // DataMember names the collection to read from the screen object given as
                // DataSource.
                schedule1.sched1.DataStorage.ContactStorage.DataMember = "Contacts";
                schedule1.sched1.DataStorage.ContactStorage.DataSource = listIM.Screen;

                // for Resources
                BaseObjectMappingCollection<Resource> resourceMappings = schedule1.sched1.DataStorage.ResourceStorage.Mappings;
                resourceMappings.IndexMapping.MappingName = "Id";
                resourceMappings.IdMapping.MappingName = "GuidId";
                resourceMappings.CaptionMapping.MappingName = "Caption";
                resourceMappings.ColorMapping.MappingName = "Color";
                resourceMappings.TextMapping.MappingName = "Text";

                schedule1.sched1.DataStorage.ResourceStorage.DataMember = "Resources";
                schedule1.sched1.DataStorage.ResourceStorage.DataSource = listIM.Screen;

                // for Appointments
                AppointmentMappingCollection appointmentMappings = schedule1.sched1.DataStorage.AppointmentStorage.Mappings;
                appointmentMappings.IndexMapping.MappingName = "Id";
                appointmentMappings.IdMapping.MappingName = "GuidId";
                appointmentMappings.Subject.MappingName = "Subject";
                appointmentMappings.Body.MappingName = "Body";
                appointmentMappings.End.MappingName = "TimeEnd";
                appointmentMappings.Start.MappingName = "TimeStart";
                appointmentMappings.Location.MappingName = "Location";
                appointmentMappings.AppointmentProperties.MappingName = "Properties";

                schedule1.sched1.DataStorage.AppointmentStorage.DataMember = "Appointments";
                schedule1.sched1.DataStorage.AppointmentStorage.DataSource = listIM.Screen;
            }

            // Any change in the visible groups asks commands to re-check whether they can run,
            // through VisibleGroupItems_CollectionChanged.
            schedule1.sched1.VisibleGroupItems.CollectionChanged += new NotifyCollectionChangedEventHandler(schedule1.VisibleGroupItems_CollectionChanged);
        }

        void VisibleGroupItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            C1.Silverlight.CommandManager.InvalidateRequerySuggested();
        }

        private void ComboBoxGroup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // For example, picking "Resource" groups the scheduler by resources, while "None"
            // clears grouping.
            string val = (string)this.cmbGroup.SelectedItem;
            if (val == "None")
            {
                this.sched1.GroupBy = string.Empty;
            }
            else
            {
                this.sched1.GroupBy = val;
            }
        }

        private void ComboBoxView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            string val = (string)this.cmbView.SelectedItem;
            // SelectedItem is null before any item is chosen; a name not listed in the switch
            // leaves the style unchanged.
            if (val != null)
            {
                switch (val)
                {
                    case "Month":
                        this.sched1.ChangeStyle(this.sched1.MonthStyle);
                        break;
                    case "Day":
                        this.sched1.ChangeStyle(this.sched1.OneDayStyle);
                        break;
                    case "Working Week":
                        this.sched1.ChangeStyle(this.sched1.WorkingWeekStyle);
                        break;
                    case "Week":
                        this.sched1.ChangeStyle(this.sched1.WeekStyle);
                        break;
                }
            }
        }

        private void sched1_StyleChanged(object sender, RoutedEventArgs e)
        {
            // Maps the current style back to a picker index; any style other than the three named
            // here, such as the one-day style, selects Day at index 0.
            if (this.sched1.Style == this.sched1.WorkingWeekStyle)
            {
                this.cmbView.SelectedIndex = 1;
            }
            else if (this.sched1.Style == this.sched1.WeekStyle)
            {
                this.cmbView.SelectedIndex = 2;
            }
            else if (this.sched1.Style == this.sched1.MonthStyle)
            {
                this.cmbView.SelectedIndex = 3;
            }
            else
            {
                this.cmbView.SelectedIndex = 0;
            }
        }

        private void sched1_UserDeletingAppointment(object sender, AppointmentActionEventArgs e)
        {
            Microsoft.LightSwitch.Presentation.IContentItem myView = (Microsoft.LightSwitch.Presentation.IContentItem)this.DataContext;
            var Screen = myView.Screen;
            // The lookup and delete are queued on the screen's dispatcher instead of running on
            // the UI thread that raised the event.
            Screen.Details.Dispatcher.BeginInvoke(() =>
            {
                // delete the matching entity from the data source
                var key = Convert.ToString(((object[])e.Appointment.Key)[0]);
                var DeletedGuidId = new Guid(key);

                var mydata = Screen.Details.DataWorkspace as LightSwitchApplication.DataWorkspace;
                // Finds the stored appointment whose GuidId matches; if none matches, nothing is
                // deleted.
                var appt = mydata.ApplicationData.Appointments.Where(x => x.GuidId == DeletedGuidId).FirstOrDefault();
                if (appt != null)
                {
                    appt.Delete();
                }
            });
        }
    }
}
