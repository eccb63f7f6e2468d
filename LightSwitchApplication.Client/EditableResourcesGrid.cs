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
    public sealed class EditableResourcesGrid : ScreenObject<EditableResourcesGrid, EditableResourcesGrid.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, EditableResourcesGrid.DetailsClass.PropertySet, EditableResourcesGrid.DetailsClass.CommandSet, EditableResourcesGrid.DetailsClass.MethodSet>
        {
            static DetailsClass ()
            {
                __EditableResourcesGridEntry = new Entry (new System.Action<EditableResourcesGrid, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>> (__EditableResourcesGrid_InvokeInitializeDataWorkspace), new Func<EditableResourcesGrid, bool> (__EditableResourcesGrid_InvokeSavingEvent), new System.Action<EditableResourcesGrid> (__EditableResourcesGrid_InvokeSavedEvent), new Func<EditableResourcesGrid, bool> (__EditableResourcesGrid_InvokeClosingEvent), new System.Action<EditableResourcesGrid> (__EditableResourcesGrid_InvokeCreated), new System.Action<EditableResourcesGrid> (__EditableResourcesGrid_InvokeActivated), new Func<EditableResourcesGrid, global::System.Exception, bool> (__EditableResourcesGrid_InvokeSaveErrorEvent));
                ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>.Entry resourcesEntry = EditableResourcesGrid.DetailsClass.PropertySetProperties.Resources;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _Resources_Stub (Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EditableResourcesGrid.DetailsClass, ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>.Data> c, EditableResourcesGrid.DetailsClass d, object sf)
                {
                    c.Invoke (d, ref d._Resources, sf);
                }

                private static void _Resources_Validate (EditableResourcesGrid s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Resources_CreateQuery (EditableResourcesGrid.DetailsClass d, object[] args)
                {
                    return d.ResourcesQuery ();

                }

                private static void _Resources_SelectionChanged (EditableResourcesGrid s)
                {
                }

                private static void _Resources_OnCollectionChanged (EditableResourcesGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Resources_OnLoaded (EditableResourcesGrid s, bool succeeded)
                {
                }

                public readonly static ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>.Entry Resources = new ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>.Entry ("Resources", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EditableResourcesGrid.DetailsClass, ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>.Data> (_Resources_Stub), new System.Action<EditableResourcesGrid, ScreenValidationResultsBuilder> (_Resources_Validate), new Func<EditableResourcesGrid.DetailsClass, object[], IDataServiceQueryable> (_Resources_CreateQuery), new System.Action<EditableResourcesGrid> (_Resources_SelectionChanged), new System.Action<EditableResourcesGrid, System.Collections.Specialized.NotifyCollectionChangedEventArgs> (_Resources_OnCollectionChanged), new System.Action<EditableResourcesGrid, bool> (_Resources_OnLoaded));            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Entry __EditableResourcesGridEntry;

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
            public sealed class PropertySet : ScreenPropertySet<EditableResourcesGrid, EditableResourcesGrid.DetailsClass>
            {
                public ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource> Resources
                {
                    get
                    {
                        return (ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>)GetItem (EditableResourcesGrid.DetailsClass.PropertySetProperties.Resources);
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<EditableResourcesGrid, EditableResourcesGrid.DetailsClass>
            {
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<EditableResourcesGrid, EditableResourcesGrid.DetailsClass>
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<EditableResourcesGrid, EditableResourcesGrid.DetailsClass, Resource>.Data _Resources;

            static void __EditableResourcesGrid_InvokeInitializeDataWorkspace (EditableResourcesGrid s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            static bool __EditableResourcesGrid_InvokeSavingEvent (EditableResourcesGrid s)
            {
                bool result = false;
                return result;
            }

            static void __EditableResourcesGrid_InvokeSavedEvent (EditableResourcesGrid s)
            {
            }

            static bool __EditableResourcesGrid_InvokeClosingEvent (EditableResourcesGrid s)
            {
                bool result = false;

                return result;
            }

            static void __EditableResourcesGrid_InvokeCreated (EditableResourcesGrid s)
            {
            }

            static void __EditableResourcesGrid_InvokeActivated (EditableResourcesGrid s)
            {
            }

            static bool __EditableResourcesGrid_InvokeSaveErrorEvent (EditableResourcesGrid s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            private IDataServiceQueryable ResourcesQuery ()
            {
                return (Screen.DataWorkspace.ApplicationData.Resources);
            }
        }
    
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private EditableResourcesGrid () : 
                base (@"LightSwitchApplication:EditableResourcesGrid")
        {
            DetailsClass.Initialize (this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static EditableResourcesGrid CreateInstance ()
        {
            return new EditableResourcesGrid ();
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
        public VisualCollection<Resource> Resources
        {
            get
            {
                return DetailsClass.GetValue<Resource> (this, DetailsClass.PropertySetProperties.Resources);
            }
        }
    }
}
