using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Calendar : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Calendar_Created()
        {
            Microsoft.LightSwitch.Presentation.IContentItemProxy cp = this.FindControl("Appointments");
            cp.ControlAvailable += schedProxy_ControlAvailable;
        }

        void schedProxy_ControlAvailable(object sender, Microsoft.LightSwitch.Presentation.ControlAvailableEventArgs e)
        {
            var schedCtrl = e.Control as SilverlightLibrary.ScheduleControl;
            ((C1.C1Schedule.C1BindingSource)schedCtrl.Scheduler.DataStorage.AppointmentStorage).AddingNew += (obj, args) =>
            {
                Appointment app = new Appointment(DataWorkspace.ApplicationData.Appointments);
                args.NewObject = app;
            };

            ((C1.C1Schedule.C1BindingSource)schedCtrl.Scheduler.DataStorage.ContactStorage).AddingNew += (obj, args) =>
            {
                Contact app = new Contact(DataWorkspace.ApplicationData.Contacts);
                args.NewObject = app;
            };

            ((C1.C1Schedule.C1BindingSource)schedCtrl.Scheduler.DataStorage.ResourceStorage).AddingNew += (obj, args) =>
            {
                Resource s = new Resource(DataWorkspace.ApplicationData.Resources);
                args.NewObject = s;
            };
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Calendar()
            : base("LightSwitchApplication:Calendar")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Initialize(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static LightSwitchApplication.Calendar CreateInstance()
        {
            return new LightSwitchApplication.Calendar();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Appointment> Appointments
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.GetValue<LightSwitchApplication.Appointment>(this, Calendar.DetailsClass.PropertySetProperties.Appointments);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Contact> Contacts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.GetValue<LightSwitchApplication.Contact>(this, Calendar.DetailsClass.PropertySetProperties.Contacts);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Resource> Resources
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.GetValue<LightSwitchApplication.Resource>(this, Calendar.DetailsClass.PropertySetProperties.Resources);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void SaveAppointment()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>)this.Details.Methods.SaveAppointment.CreateInvocation(new object[0])).Execute();
        }

        #region Class implementing default behavior for screen: 'Calendar'

        /// <summary>
        /// Details object for 'Calendar'. This class provides methods for you to customize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Calendar.DetailsClass.PropertySet, LightSwitchApplication.Calendar.DetailsClass.CommandSet, LightSwitchApplication.Calendar.DetailsClass.MethodSet>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Entry __CalendarEntry =
                new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Entry(
                    new System.Action<LightSwitchApplication.Calendar, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>> (__Calendar_InvokeInitializeDataWorkspace),
                    new System.Func<LightSwitchApplication.Calendar, bool>(__Calendar_InvokeSavingEvent),
                    new System.Action<LightSwitchApplication.Calendar>(__Calendar_InvokeSavedEvent),
                    new System.Func<LightSwitchApplication.Calendar, bool>(__Calendar_InvokeClosingEvent),
                    new System.Action<LightSwitchApplication.Calendar>(__Calendar_InvokeCreated),
                    new System.Action<LightSwitchApplication.Calendar>(__Calendar_InvokeActivated), 
                    new System.Func<LightSwitchApplication.Calendar, System.Exception, bool>(__Calendar_InvokeSaveErrorEvent));
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment>.Data _Appointments;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact>.Data _Contacts;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource>.Data _Resources;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Data _SaveAppointmentCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Data _SaveAppointmentMethod;

            static DetailsClass()
            {
                var appointmentsEntry = Calendar.DetailsClass.PropertySetProperties.Appointments;
                var saveAppointmentCommandEntry = Calendar.DetailsClass.CommandSetProperties.SaveAppointment;
                var saveAppointmentMethodEntry = Calendar.DetailsClass.MethodSetProperties.SaveAppointment;
            }

            private static void __Calendar_InvokeInitializeDataWorkspace(LightSwitchApplication.Calendar s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __Calendar_InvokeSavingEvent(LightSwitchApplication.Calendar s)
            {
                bool handled = false;
                return handled;
            }

            private static void __Calendar_InvokeSavedEvent(LightSwitchApplication.Calendar s)
            {
            }

            private static bool __Calendar_InvokeClosingEvent(LightSwitchApplication.Calendar s)
            {
                bool handled = false;
                return handled;
            }

            private static void __Calendar_InvokeCreated(LightSwitchApplication.Calendar s)
            {
                s.Calendar_Created();
            }

            private static void __Calendar_InvokeActivated(LightSwitchApplication.Calendar s)
            {
            }

            private static bool __Calendar_InvokeSaveErrorEvent(LightSwitchApplication.Calendar s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }

            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets a Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet which lets you access the data or UI tied to the properties declared in the screen.
            /// </summary>
            public new LightSwitchApplication.Calendar.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gets a Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet which lets you access the commands tied to the buttons declared in the screen.
            /// </summary>
            public new LightSwitchApplication.Calendar.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets a Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet which lets you access the query methods declared in the screen.
            /// </summary>
            public new LightSwitchApplication.Calendar.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable AppointmentsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Appointments;
            }

            private Microsoft.LightSwitch.IDataServiceQueryable ContactsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Contacts;
            }

            private Microsoft.LightSwitch.IDataServiceQueryable ResourcesQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Resources;
            }
            #region Class implementing default behavior for set 'Calendar.Properties'

            /// <summary>
            /// ScreenPropertySet object for 'Calendar.Properties'.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>
            {
                #region Definition of clickable/non-clickable properties
            
                /// <summary>
                /// Gets a Microsoft.LightSwitch.Details.Framework.Base.ScreenProperty object, which has DisplayData and Commands corresponding
                /// to the underlying VisualCollection property declared in the Screen.
                /// Use 'Properties.Appointments.Value' to retrieve or modify the value of this property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment> Appointments
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment>)this.GetItem(Calendar.DetailsClass.PropertySetProperties.Appointments);
                    }
                }

                /// <summary>
                /// Gets a Microsoft.LightSwitch.Details.Framework.Base.ScreenProperty object, which has DisplayData and Commands corresponding
                /// to the underlying VisualCollection property declared in the Screen.
                /// Use 'Properties.Contacts.Value' to retrieve or modify the value of this property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact> Contacts
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact>)this.GetItem(Calendar.DetailsClass.PropertySetProperties.Contacts);
                    }
                }

                /// <summary>
                /// Gets a Microsoft.LightSwitch.Details.Framework.Base.ScreenProperty object, which has DisplayData and Commands corresponding
                /// to the underlying VisualCollection property declared in the Screen.
                /// Use 'Properties.Resources.Value' to retrieve or modify the value of this property.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource> Resources
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource>)this.GetItem(Calendar.DetailsClass.PropertySetProperties.Resources);
                    }
                }
                #endregion
            }


            /// <summary>
            /// ScreenPropertySetProperties object for 'Calendar.Properties' which holds the static Entry objects which define this property set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment>.Entry Appointments =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment>.Entry("Appointments", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment>.Data>(_Appointments_Stub), new System.Action<LightSwitchApplication.Calendar, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Appointments_Validate), new System.Func<LightSwitchApplication.Calendar.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Appointments_CreateQuery), new System.Action<LightSwitchApplication.Calendar>(_Appointments_SelectionChanged), new System.Action<LightSwitchApplication.Calendar, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Appointments_OnCollectionChanged), new System.Action<LightSwitchApplication.Calendar, bool>(_Appointments_OnLoaded));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact>.Entry Contacts =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact>.Entry("Contacts", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact>.Data>(_Contacts_Stub), new System.Action<LightSwitchApplication.Calendar, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Contacts_Validate), new System.Func<LightSwitchApplication.Calendar.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Contacts_CreateQuery), new System.Action<LightSwitchApplication.Calendar>(_Contacts_SelectionChanged), new System.Action<LightSwitchApplication.Calendar, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Contacts_OnCollectionChanged), new System.Action<LightSwitchApplication.Calendar, bool>(_Contacts_OnLoaded));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource>.Entry Resources =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource>.Entry("Resources", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource>.Data>(_Resources_Stub), new System.Action<LightSwitchApplication.Calendar, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Resources_Validate), new System.Func<LightSwitchApplication.Calendar.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Resources_CreateQuery), new System.Action<LightSwitchApplication.Calendar>(_Resources_SelectionChanged), new System.Action<LightSwitchApplication.Calendar, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Resources_OnCollectionChanged), new System.Action<LightSwitchApplication.Calendar, bool>(_Resources_OnLoaded));

                private static void _Appointments_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Appointment>.Data> c, Calendar.DetailsClass d, object sf)
                {
                    c(d, ref d._Appointments, sf);
                }

                private static void _Appointments_Validate(LightSwitchApplication.Calendar s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Appointments_CreateQuery(Calendar.DetailsClass d, object[] args)
                {
                    return d.AppointmentsQuery();
                }

                private static void _Appointments_SelectionChanged(LightSwitchApplication.Calendar s)
                {
                }

                private static void _Appointments_OnCollectionChanged(LightSwitchApplication.Calendar s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Appointments_OnLoaded(LightSwitchApplication.Calendar s, bool succeeded)
                {
                }

                private static void _Contacts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Contact>.Data> c, Calendar.DetailsClass d, object sf)
                {
                    c(d, ref d._Contacts, sf);
                }

                private static void _Contacts_Validate(LightSwitchApplication.Calendar s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Contacts_CreateQuery(Calendar.DetailsClass d, object[] args)
                {
                    return d.ContactsQuery();
                }

                private static void _Contacts_SelectionChanged(LightSwitchApplication.Calendar s)
                {
                }

                private static void _Contacts_OnCollectionChanged(LightSwitchApplication.Calendar s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Contacts_OnLoaded(LightSwitchApplication.Calendar s, bool succeeded)
                {
                }

                private static void _Resources_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass, LightSwitchApplication.Resource>.Data> c, Calendar.DetailsClass d, object sf)
                {
                    c(d, ref d._Resources, sf);
                }

                private static void _Resources_Validate(LightSwitchApplication.Calendar s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _Resources_CreateQuery(Calendar.DetailsClass d, object[] args)
                {
                    return d.ResourcesQuery();
                }

                private static void _Resources_SelectionChanged(LightSwitchApplication.Calendar s)
                {
                }

                private static void _Resources_OnCollectionChanged(LightSwitchApplication.Calendar s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Resources_OnLoaded(LightSwitchApplication.Calendar s, bool succeeded)
                {
                }
            }
            #endregion

            #region Class implementing default behavior for set 'Calendar.Commands'

            /// <summary>
            /// ScreenCommandSet object for 'Calendar.Commands'.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>
            {
                #region Definition of clickable/non-clickable methods
            
                /// <summary>
                /// Gets a Microsoft.LightSwitch.Details.Framework.Base.ScreenCommand object, which has Execute commands corresponding
                /// to the underlying ButtonDefinition declared in the Screen.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass> SaveAppointment
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>)this.GetItem(Calendar.DetailsClass.CommandSetProperties.SaveAppointment);
                    }
                }
                #endregion
            }

            /// <summary>
            /// ScreenCommandSetProperties object for 'Calendar.Commands' which holds the static Entry objects which define this command set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Entry SaveAppointment =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Entry("SaveAppointment", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Data>(_SaveAppointment_Stub), new System.Func<LightSwitchApplication.Calendar.DetailsClass, Microsoft.LightSwitch.IExecutable>(_SaveAppointment_CreateExecutableObject));

                private static void _SaveAppointment_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Data> c, Calendar.DetailsClass d, object sf)
                {
                    c(d, ref d._SaveAppointmentCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _SaveAppointment_CreateExecutableObject(Calendar.DetailsClass d)
                {
                    return d.Methods.SaveAppointment.CreateInvocation(new object[0]);
                }
            }

            #endregion
            #region Class implementing default behavior for set 'Calendar.Methods'

            /// <summary>
            /// ScreenMethodSet object for 'Calendar.Methods'.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>
            {
                #region Definition of methods
            
                /// <summary>
                /// Gets a Microsoft.LightSwitch.Details.Framework.Base.ScreenMethod object, which has Invoke commands corresponding
                /// to the underlying method definition declared in the Screen.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass> SaveAppointment
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>)this.GetItem(Calendar.DetailsClass.MethodSetProperties.SaveAppointment);
                    }
                }
                #endregion
            }

            /// <summary>
            /// ScreenMethodSetProperties object for 'Calendar.Methods' which holds the static Entry objects which define this method set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Entry SaveAppointment =
                    new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Entry("SaveAppointment", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Data>(_SaveAppointment_Stub), new System.Func<LightSwitchApplication.Calendar.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, System.Exception, System.Exception>(_SaveAppointment_CanInvoke), new System.Action<LightSwitchApplication.Calendar.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_SaveAppointment_InvokeMethod));

                private static void _SaveAppointment_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Calendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<LightSwitchApplication.Calendar, LightSwitchApplication.Calendar.DetailsClass>.Data> c, Calendar.DetailsClass d, object sf)
                {
                    c(d, ref d._SaveAppointmentMethod, sf);
                }

                private static System.Exception _SaveAppointment_CanInvoke(Calendar.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return true ? null : ex;
                }

                private static void _SaveAppointment_InvokeMethod(Calendar.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.Save();
                }
            }

            #endregion
        }


        #endregion
    }


}
