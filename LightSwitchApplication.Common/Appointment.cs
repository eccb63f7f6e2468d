using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    #region Entities

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Appointment : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Appointment, Appointment.DetailsClass>
    {
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Appointment() : this(null)
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Appointment(EntitySet<LightSwitchApplication.Appointment> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Guid GuidId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<Guid>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.GuidId);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<Guid>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.GuidId, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Subject
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Subject);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Subject, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Properties
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Properties);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Properties, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Body
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Body);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Body, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Location
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Location);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Location, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DateTime TimeStart
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<DateTime>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.TimeStart);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<DateTime>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.TimeStart, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DateTime TimeEnd
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<DateTime>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.TimeEnd);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<DateTime>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.TimeEnd, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsDeleted
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.IsDeleted);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.IsDeleted, value);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Appointment, Appointment.DetailsClass, Appointment.DetailsClass.IImplementation, Appointment.DetailsClass.PropertySet, EntityCommandSet<Appointment, Appointment.DetailsClass>, EntityMethodSet<Appointment, Appointment.DetailsClass>>
        {
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, DetailsClass, int>.Entry idEntry = PropertySetProperties.Id;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.Entry __AppointmentEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Appointment, LightSwitchApplication.Appointment.DetailsClass>.Entry(__Appointment_CreateNew, __Appointment_Created, __Appointment_AllowSaveWithErrors);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>.Data _GuidId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data _Subject;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data _Properties;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data _Body;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data _Location;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime>.Data _TimeStart;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime>.Data _TimeEnd;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool>.Data _IsDeleted;

            private static LightSwitchApplication.Appointment __Appointment_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Appointment> es)
            {
                return new LightSwitchApplication.Appointment(es);
            }

            private static void __Appointment_Created(LightSwitchApplication.Appointment e)
            {
            }

            private static bool __Appointment_AllowSaveWithErrors(LightSwitchApplication.Appointment e)
            {
                bool allowSaveWithErrors = false;

                return allowSaveWithErrors;
            }

            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Appointment, LightSwitchApplication.Appointment.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Appointment, LightSwitchApplication.Appointment.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public Appointment.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<Appointment, DetailsClass>
            {
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySet()
                {
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, Guid> GuidId
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.GuidId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, Guid>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string> Subject
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Subject) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string> Properties
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Properties) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string> Body
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Body) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string> Location
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.Location) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime> TimeStart
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.TimeStart) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime> TimeEnd
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.TimeEnd) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime>;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool> IsDeleted
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Appointment.DetailsClass.PropertySetProperties.IsDeleted) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool>;
                    }
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_Id_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>.Entry GuidId = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>.Entry("GuidId", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>.Data>(_GuidId_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_GuidId_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_GuidId_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>(_GuidId_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>(_GuidId_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_GuidId_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry Subject = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry("Subject", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data>(_Subject_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_Subject_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Subject_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, string>(_Subject_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, string>(_Subject_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_Subject_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry Properties = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry("Properties", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data>(_Properties_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_Properties_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Properties_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, string>(_Properties_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, string>(_Properties_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_Properties_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry Body = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry("Body", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data>(_Body_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_Body_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Body_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, string>(_Body_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, string>(_Body_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_Body_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry Location = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Entry("Location", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data>(_Location_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_Location_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Location_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, string>(_Location_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, string>(_Location_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_Location_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime>.Entry TimeStart = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>.Entry("TimeStart", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>.Data>(_TimeStart_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_TimeStart_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_TimeStart_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>(_TimeStart_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>(_TimeStart_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_TimeStart_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, DateTime>.Entry TimeEnd = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>.Entry("TimeEnd", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>.Data>(_TimeEnd_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_TimeEnd_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_TimeEnd_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>(_TimeEnd_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>(_TimeEnd_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_TimeEnd_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool>.Entry IsDeleted = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool>.Entry("IsDeleted", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool>.Data>(_IsDeleted_Stub), new global::System.Func<LightSwitchApplication.Appointment, bool>(_IsDeleted_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Appointment, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_IsDeleted_Validate), new global::System.Func<LightSwitchApplication.Appointment.DetailsClass, bool>(_IsDeleted_GetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment.DetailsClass, bool>(_IsDeleted_SetImplementationValue), new global::System.Action<LightSwitchApplication.Appointment>(_IsDeleted_OnValueChanged));

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, int>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _Id_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                private static int _Id_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                private static void _Id_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _GuidId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.Guid>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._GuidId, sf);
                }

                private static bool _GuidId_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _GuidId_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                private static global::System.Guid _GuidId_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.GuidId;
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                [EditorBrowsable(EditorBrowsableState.Never)]
                private static void _GuidId_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, global::System.Guid v)
                {
                    d.ImplementationEntity.GuidId = v;
                }

                private static void _GuidId_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _Subject_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Subject, sf);
                }

                private static bool _Subject_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _Subject_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                private static string _Subject_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Subject;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Subject_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Subject = v;
                }

                private static void _Subject_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _Properties_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Properties, sf);
                }

                private static bool _Properties_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _Properties_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Properties_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Properties;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                private static void _Properties_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Properties = v;
                }

                private static void _Properties_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _Body_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Body, sf);
                }

                private static bool _Body_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _Body_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                private static string _Body_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Body;
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                private static void _Body_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Body = v;
                }

                private static void _Body_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _Location_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, string>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._Location, sf);
                }

                private static bool _Location_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _Location_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                private static string _Location_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.Location;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                private static void _Location_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Location = v;
                }

                private static void _Location_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _TimeStart_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._TimeStart, sf);
                }

                private static bool _TimeStart_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _TimeStart_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [DebuggerNonUserCode]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.DateTime _TimeStart_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.TimeStart;
                }

                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                private static void _TimeStart_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, global::System.DateTime v)
                {
                    d.ImplementationEntity.TimeStart = LightSwitchApplication.Appointment.DetailsClass.ClearDateTimeKind(v);
                }

                private static void _TimeStart_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _TimeEnd_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, global::System.DateTime>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._TimeEnd, sf);
                }

                private static bool _TimeEnd_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _TimeEnd_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                private static global::System.DateTime _TimeEnd_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.TimeEnd;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _TimeEnd_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, global::System.DateTime v)
                {
                    d.ImplementationEntity.TimeEnd = LightSwitchApplication.Appointment.DetailsClass.ClearDateTimeKind(v);
                }

                private static void _TimeEnd_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }

                private static void _IsDeleted_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Appointment.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Appointment, LightSwitchApplication.Appointment.DetailsClass, bool>.Data> c, LightSwitchApplication.Appointment.DetailsClass d, object sf)
                {
                    c(d, ref d._IsDeleted, sf);
                }

                private static bool _IsDeleted_ComputeIsReadOnly(LightSwitchApplication.Appointment e)
                {
                    bool isReadOnly = false;

                    return isReadOnly;
                }

                private static void _IsDeleted_Validate(LightSwitchApplication.Appointment e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                [DebuggerNonUserCode]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _IsDeleted_GetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d)
                {
                    return d.ImplementationEntity.IsDeleted;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [DebuggerNonUserCode]
                private static void _IsDeleted_SetImplementationValue(LightSwitchApplication.Appointment.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsDeleted = v;
                }

                private static void _IsDeleted_OnValueChanged(LightSwitchApplication.Appointment e)
                {
                }
            }

            public interface IImplementation : IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                Guid GuidId
                {
                    get;
                    set;
                }

                string Subject
                {
                    get;
                    set;
                }

                string Properties
                {
                    get;
                    set;
                }

                string Body
                {
                    get;
                    set;
                }

                string Location
                {
                    get;
                    set;
                }

                DateTime TimeStart
                {
                    get;
                    set;
                }

                DateTime TimeEnd
                {
                    get;
                    set;
                }

                bool IsDeleted
                {
                    get;
                    set;
                }
            }
        }
    }

    #endregion
}
