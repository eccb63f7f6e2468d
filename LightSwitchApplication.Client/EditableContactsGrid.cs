using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EditableContactsGrid : ScreenObject<EditableContactsGrid, EditableContactsGrid.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<EditableContactsGrid, EditableContactsGrid.DetailsClass, EditableContactsGrid.DetailsClass.PropertySet, EditableContactsGrid.DetailsClass.CommandSet, EditableContactsGrid.DetailsClass.MethodSet>
        {
            static DetailsClass ()
            {
                __EditableContactsGridEntry = new Entry (new System.Action<EditableContactsGrid, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>> (__EditableContactsGrid_InvokeInitializeDataWorkspace), new Func<EditableContactsGrid, bool> (__EditableContactsGrid_InvokeSavingEvent), new System.Action<EditableContactsGrid> (__EditableContactsGrid_InvokeSavedEvent), new Func<EditableContactsGrid, bool> (__EditableContactsGrid_InvokeClosingEvent), new System.Action<EditableContactsGrid> (__EditableContactsGrid_InvokeCreated), new System.Action<EditableContactsGrid> (__EditableContactsGrid_InvokeActivated), new Func<EditableContactsGrid, global::System.Exception, bool> (__EditableContactsGrid_InvokeSaveErrorEvent));
                ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>.Entry contactsEntry = EditableContactsGrid.DetailsClass.PropertySetProperties.Contacts;
            }

            [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _Contacts_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableContactsGrid.DetailsClass, ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>.Data> c, EditableContactsGrid.DetailsClass d, object sf)
                {
                    c.Invoke (d, ref d._Contacts, sf);
                }

                private static void _Contacts_Validate (EditableContactsGrid s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Contacts_CreateQuery (EditableContactsGrid.DetailsClass d, object[] args)
                {
                    return d.ContactsQuery ();

                }

                private static void _Contacts_SelectionChanged (EditableContactsGrid s)
                {
                }

                private static void _Contacts_OnCollectionChanged (EditableContactsGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Contacts_OnLoaded (EditableContactsGrid s, bool succeeded)
                {
                }

                public readonly static ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>.Entry Contacts = new ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>.Entry ("Contacts", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableContactsGrid.DetailsClass, ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>.Data> (_Contacts_Stub), new System.Action<EditableContactsGrid, ScreenValidationResultsBuilder> (_Contacts_Validate), new Func<EditableContactsGrid.DetailsClass, object[], IDataServiceQueryable> (_Contacts_CreateQuery), new System.Action<EditableContactsGrid> (_Contacts_SelectionChanged), new System.Action<EditableContactsGrid, System.Collections.Specialized.NotifyCollectionChangedEventArgs> (_Contacts_OnCollectionChanged), new System.Action<EditableContactsGrid, bool> (_Contacts_OnLoaded));            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Entry __EditableContactsGridEntry;

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<EditableContactsGrid, EditableContactsGrid.DetailsClass>
            {
                public ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact> Contacts
                {
                    get
                    {
                        return (ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>)GetItem (EditableContactsGrid.DetailsClass.PropertySetProperties.Contacts);
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableContactsGrid, EditableContactsGrid.DetailsClass>
            {
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableContactsGrid, EditableContactsGrid.DetailsClass>
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableContactsGrid, EditableContactsGrid.DetailsClass, Contact>.Data _Contacts;

            static void __EditableContactsGrid_InvokeInitializeDataWorkspace (EditableContactsGrid s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            static bool __EditableContactsGrid_InvokeSavingEvent (EditableContactsGrid s)
            {
                bool result = false;
                return result;
            }

            static void __EditableContactsGrid_InvokeSavedEvent (EditableContactsGrid s)
            {
            }

            static bool __EditableContactsGrid_InvokeClosingEvent (EditableContactsGrid s)
            {
                bool result = false;

                return result;
            }

            static void __EditableContactsGrid_InvokeCreated (EditableContactsGrid s)
            {
            }

            static void __EditableContactsGrid_InvokeActivated (EditableContactsGrid s)
            {
            }

            static bool __EditableContactsGrid_InvokeSaveErrorEvent (EditableContactsGrid s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            private IDataServiceQueryable ContactsQuery ()
            {
                return (Screen.DataWorkspace.ApplicationData.Contacts);
            }
        }
    
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private EditableContactsGrid () : 
                base (@"LightSwitchApplication:EditableContactsGrid")
        {
            DetailsClass.Initialize (this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static EditableContactsGrid CreateInstance ()
        {
            return new EditableContactsGrid ();
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return Application.Current;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)Details).DataWorkspace;
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<Contact> Contacts
        {
            get
            {
                return DetailsClass.GetValue<Contact> (this, DetailsClass.PropertySetProperties.Contacts);
            }
        }
    }
}
