using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DataWorkspace : DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DataWorkspace()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApplicationData ApplicationData
        {
            get
            {
                return DataWorkspaceDetails<DataWorkspace, DetailsClass>.GetValue<ApplicationData>(this, DetailsClass.PropertySetProperties.ApplicationData);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataWorkspaceDetails<DataWorkspace, DetailsClass>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Data _ApplicationData;

            public DetailsClass()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Entry ApplicationData = new DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Entry("ApplicationData", new DetailsStub<DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Data>(_ApplicationData_Stub));

                private static void _ApplicationData_Stub(DetailsCallback<DetailsClass, DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, ApplicationData>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ApplicationData, sf);
                }
            }
        }
    }
}
