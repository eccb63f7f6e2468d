// Stand-in for the ComponentOne scheduler for Silverlight (C1.Silverlight.Schedule): the members that ScheduleControl and
// the Calendar screen call. The scheduler's rendering is not rebuilt; these controls only hold what is set on them.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using C1.C1Schedule;

namespace C1.C1Schedule
{
    /// <summary>The scheduler's own contact.</summary>
    public class Contact
    {
    }

    /// <summary>The scheduler's own resource.</summary>
    public class Resource
    {
    }

    /// <summary>
    /// C1's own Appointment carries a subject, body, location, start and end times and more; this
    /// stub's Appointment holds only Key.
    /// </summary>
    public class Appointment
    {
        /// <summary>The appointment's key values.</summary>
        public object Key { get; set; }
    }

    /// <summary>Binds a storage to a data source; asks its AddingNew handler for each new item.</summary>
    public class C1BindingSource
    {
        public event AddingNewEventHandler AddingNew;

        public string DataMember { get; set; }

        public object DataSource { get; set; }

        public object AddNew()
        {
            var e = new AddingNewEventArgs();
            AddingNewEventHandler handler = this.AddingNew;
            if (handler != null)
            {
                handler(this, e);
            }
            return e.NewObject;
        }
    }

    public class MappingInfo
    {
        public string MappingName { get; set; }
    }

    public class BaseObjectMappingCollection<T>
    {
        public MappingInfo IndexMapping { get; } = new MappingInfo();
        public MappingInfo IdMapping { get; } = new MappingInfo();
        public MappingInfo CaptionMapping { get; } = new MappingInfo();
        public MappingInfo ColorMapping { get; } = new MappingInfo();
        public MappingInfo TextMapping { get; } = new MappingInfo();
    }

    public class AppointmentMappingCollection
    {
        public MappingInfo IndexMapping { get; } = new MappingInfo();
        public MappingInfo IdMapping { get; } = new MappingInfo();
        public MappingInfo Subject { get; } = new MappingInfo();
        public MappingInfo Body { get; } = new MappingInfo();
        public MappingInfo Start { get; } = new MappingInfo();
        public MappingInfo End { get; } = new MappingInfo();
        public MappingInfo Location { get; } = new MappingInfo();
        public MappingInfo AppointmentProperties { get; } = new MappingInfo();
    }

    public class ContactStorage : C1BindingSource
    {
        public BaseObjectMappingCollection<Contact> Mappings { get; } = new BaseObjectMappingCollection<Contact>();
    }

    public class ResourceStorage : C1BindingSource
    {
        public BaseObjectMappingCollection<Resource> Mappings { get; } = new BaseObjectMappingCollection<Resource>();
    }

    public class AppointmentStorage : C1BindingSource
    {
        public AppointmentMappingCollection Mappings { get; } = new AppointmentMappingCollection();
    }

    public class C1ScheduleStorage
    {
        public ContactStorage ContactStorage { get; } = new ContactStorage();
        public ResourceStorage ResourceStorage { get; } = new ResourceStorage();
        public AppointmentStorage AppointmentStorage { get; } = new AppointmentStorage();
    }
}

namespace C1.Silverlight
{
    public static class CommandManager
    {
        public static event EventHandler RequerySuggested;

        public static void InvalidateRequerySuggested()
        {
            EventHandler handler = RequerySuggested;
            if (handler != null)
            {
                handler(null, EventArgs.Empty);
            }
        }
    }
}

namespace C1.Silverlight.Schedule
{
    public class AppointmentActionEventArgs : EventArgs
    {
        public AppointmentActionEventArgs(Appointment appointment)
        {
            this.Appointment = appointment;
        }

        public Appointment Appointment { get; private set; }
    }

    public class C1Scheduler : Control
    {
        public event RoutedEventHandler StyleChanged;

        public event EventHandler<AppointmentActionEventArgs> UserDeletingAppointment;

        public C1ScheduleStorage DataStorage { get; } = new C1ScheduleStorage();

        public ObservableCollection<object> VisibleGroupItems { get; } = new ObservableCollection<object>();

        public string GroupBy { get; set; }

        /// <summary>
        /// Each view style here is an empty Style, so ChangeStyle only swaps the Style and raises
        /// StyleChanged; in C1's scheduler these built-in styles switch between its day, working
        /// week, week and month views.
        /// </summary>
        public Style OneDayStyle { get; set; } = new Style(typeof(C1Scheduler));
        public Style WorkingWeekStyle { get; set; } = new Style(typeof(C1Scheduler));
        public Style WeekStyle { get; set; } = new Style(typeof(C1Scheduler));
        public Style MonthStyle { get; set; } = new Style(typeof(C1Scheduler));

        public void ChangeStyle(Style style)
        {
            this.Style = style;
            RoutedEventHandler handler = this.StyleChanged;
            if (handler != null)
            {
                handler(this, new RoutedEventArgs());
            }
        }
    }

    public class C1Calendar : Control
    {
        public static readonly DependencyProperty SchedulerProperty = DependencyProperty.Register("Scheduler", typeof(C1Scheduler), typeof(C1Calendar));

        public C1Scheduler Scheduler
        {
            get { return (C1Scheduler)this.GetValue(SchedulerProperty); }
            set { this.SetValue(SchedulerProperty, value); }
        }
    }
}
