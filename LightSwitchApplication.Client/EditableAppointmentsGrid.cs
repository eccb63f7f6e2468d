namespace LightSwitchApplication
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Windows;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    
    /// <summary>
    /// No Modifications can be made to this class.  Any changes will be lost upon regeneration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EditableAppointmentsGrid : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>
    {
        #region Constructor (EditableAppointmentsGrid)

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private EditableAppointmentsGrid() : 
                base("LightSwitchApplication:EditableAppointmentsGrid")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public new static EditableAppointmentsGrid CreateInstance()
        {
            return new EditableAppointmentsGrid();
        }

        #endregion

        #region Properties

        /// <summary>
        /// This property is generated from the (Application) global variable.  Any changes to this property will be replaced by the code generator.  If you would like to impelement your own property or methods, delete this property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// This property is generated from the (DataWorkspace) global variable.  Any changes to this property will be replaced by the code generator.  If you would like to impelement your own property or methods, delete this property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        #endregion

        #region Screen Properties

        /// <summary>
        /// Gets a VisualCollection object that can be used in data binding scenarios.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Appointment> Appointments
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>.GetValue<Appointment>(this, DetailsClass.PropertySetProperties.Appointments);
            }
        }

        #endregion

        #region Property Sets

        /// <summary>
        /// Provides the data access layer used as part of the screen behavior model and the associated DataWorkspace classes.  This class is used internally by the LightSwitch framework.
        /// It does not have an instance, it is purely a manifest declaration.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, EditableAppointmentsGrid.DetailsClass.PropertySet, EditableAppointmentsGrid.DetailsClass.CommandSet, EditableAppointmentsGrid.DetailsClass.MethodSet>
        {
            #region Detail Class Constructor

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass()
            {
            }

            #endregion

            #region Type/Property Entries

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>.Entry __EditableAppointmentsGridEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment>.Data _Appointments;
            
            static DetailsClass()
            {
                __EditableAppointmentsGridEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>.Entry(__EditableAppointmentsGrid_InvokeInitializeDataWorkspace, __EditableAppointmentsGrid_InvokeSavingEvent, __EditableAppointmentsGrid_InvokeSavedEvent, __EditableAppointmentsGrid_InvokeClosingEvent, __EditableAppointmentsGrid_InvokeCreated, __EditableAppointmentsGrid_InvokeActivated, __EditableAppointmentsGrid_InvokeSaveErrorEvent);
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment>.Entry _ = EditableAppointmentsGrid.DetailsClass.PropertySetProperties.Appointments;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __EditableAppointmentsGrid_InvokeInitializeDataWorkspace(EditableAppointmentsGrid s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            /// <summary>
            /// Will be called prior to the EditableAppointmentsGrid SavingData event but after SavingData is executed on any child screen within this screen.  Implement this method to run clean up or input validation routines or to modify the data going to the server.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __EditableAppointmentsGrid_InvokeSavingEvent(EditableAppointmentsGrid s)
            {
                bool cancel = false;
                return cancel;
            }
            
            /// <summary>
            /// Will be called after the EditableAppointmentsGrid's data has been saved to the server but before SavedData is called on any child screens within this screen..  Used to modify local screen state prior to Save completing. Override this method to act after the save has occurred.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __EditableAppointmentsGrid_InvokeSavedEvent(EditableAppointmentsGrid s)
            {
            }
            
            /// <summary>
            /// Will be called prior to the EditableAppointmentsGrid ClosingScreen event but after ClosingScreen is executed on any child screen within this screen.  Implement this method to run clean up or input validation routines  Can return true/false to determine if the screens proceeds with its processing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __EditableAppointmentsGrid_InvokeClosingEvent(EditableAppointmentsGrid s)
            {   
                bool cancel = false;
                return cancel;
            }
            
            /// <summary>
            /// Will be called after all initialization is complete for this screen and any child screens but after the InitializeDataWorkspace event.  Used to access the screen's DataWorkspace.  Called after partial initialize method has been called and initialized with screen data.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __EditableAppointmentsGrid_InvokeCreated(EditableAppointmentsGrid s)
            {
            }
            
            /// <summary>
            /// Will be called after all initialization is complete for this screen and any child screens but after the InitializeDataWorkspace event.  Used to access the screen's DataWorkspace.  Called after partial initialize method has been called and initialized with screen data.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __EditableAppointmentsGrid_InvokeActivated(EditableAppointmentsGrid s)
            {
            }
            
            /// <summary>
            /// This event is fired after an error has been generated from the save pipeline.  This event will fire on any error returned to the client.  There is no guarantee that the UI is still available to display a message to the user, keep in mind there may also have been a server side ErrorProcessing event that was processed/displayed to the user. This event also serves as a cleaner way to handle errors that may not necessarily stem from the client.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __EditableAppointmentsGrid_InvokeSaveErrorEvent(EditableAppointmentsGrid s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }
                        
            #endregion

            #region Details Code

            /// <summary>
            /// Gets the Properties template used to read and write screen data.  This property is intended for use by generated code only.  Use the Screen object to access screen behavior.
            /// </summary>
            public new EditableAppointmentsGrid.DetailsClass.PropertySet Properties
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gets the Commands template used to read and write screen data.  This property is intended for use by generated code only.  Use the Screen object to access screen behavior.
            /// </summary>
            public new EditableAppointmentsGrid.DetailsClass.CommandSet Commands
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the Methods template used to read and write screen data.  This property is intended for use by generated code only.  Use the Screen object to access screen behavior.
            /// </summary>
            public new EditableAppointmentsGrid.DetailsClass.MethodSet Methods
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private Microsoft.LightSwitch.IDataServiceQueryable AppointmentsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Appointments;
            }
            
            #endregion

            #region Property Set

            /// <summary>
            /// Provides the data access layer used as part of the screen behavior model and the associated DataWorkspace classes.  This class is used internally by the LightSwitch framework.
            /// It does not have an instance, it is purely a manifest declaration.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>
            {

                /// <summary>
                /// Gets the strongly-typed Appointments screen item by name for use by generated code only.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment> Appointments
                {
                    [System.Diagnostics.DebuggerNonUserCode()]
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment>)GetItem(EditableAppointmentsGrid.DetailsClass.PropertySetProperties.Appointments);
                    }
                }
            }
            
            #endregion

            #region Command Set

            /// <summary>
            /// Provides the data access layer used as part of the screen behavior model and the associated DataWorkspace classes.  This class is used internally by the LightSwitch framework.
            /// It does not have an instance, it is purely a manifest declaration.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>
            {
            }

            #endregion

            #region Method Set

            /// <summary>
            /// Provides the data access layer used as part of the screen behavior model and the associated DataWorkspace classes.  This class is used internally by the LightSwitch framework.
            /// It does not have an instance, it is purely a manifest declaration.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass>
            {
            }
            
            #endregion

            #region Detail Class Property/Command Support

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Appointments_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableAppointmentsGrid.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment>.Data> c, EditableAppointmentsGrid.DetailsClass d, object sf)
                {
                    c(d, ref d._Appointments, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Appointments_Validate(EditableAppointmentsGrid s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static Microsoft.LightSwitch.IDataServiceQueryable _Appointments_CreateQuery(EditableAppointmentsGrid.DetailsClass d, object[] args)
                {
                    return d.AppointmentsQuery();
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Appointments_SelectionChanged(EditableAppointmentsGrid s)
                {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Appointments_OnCollectionChanged(EditableAppointmentsGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Appointments_OnLoaded(EditableAppointmentsGrid s, bool succeeded)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment>.Entry Appointments = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EditableAppointmentsGrid, EditableAppointmentsGrid.DetailsClass, Appointment>.Entry("Appointments", _Appointments_Stub, _Appointments_Validate, _Appointments_CreateQuery, _Appointments_SelectionChanged, _Appointments_OnCollectionChanged, _Appointments_OnLoaded);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
            
            #endregion
        }
        #endregion
    }
}
