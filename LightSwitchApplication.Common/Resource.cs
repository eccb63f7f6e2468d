using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Resource : EntityObject<Resource, Resource.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Resource() :
            this(null)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Resource(EntitySet<Resource> entitySet) :
            base(entitySet)
        {
            EntityDetails<Resource, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return EntityDetails<Resource, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                EntityDetails<Resource, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Guid GuidId
        {
            get
            {
                return EntityDetails<Resource, DetailsClass>.GetValue<Guid>(this, DetailsClass.PropertySetProperties.GuidId);
            }

            set
            {
                EntityDetails<Resource, DetailsClass>.SetValue<Guid>(this, DetailsClass.PropertySetProperties.GuidId, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Caption
        {
            get
            {
                return EntityDetails<Resource, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Caption);
            }

            set
            {
                EntityDetails<Resource, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Caption, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Color
        {
            get
            {
                return EntityDetails<Resource, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Color);
            }

            set
            {
                EntityDetails<Resource, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Color, value);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Text
        {
            get
            {
                return EntityDetails<Resource, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Text);
            }

            set
            {
                EntityDetails<Resource, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Text, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Resource, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<Resource, DetailsClass>, EntityMethodSet<Resource, DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Resource, DetailsClass>.Entry __ResourceEntry = new EntityDetails<Resource, DetailsClass>.Entry(__Resource_CreateNew, __Resource_Created, __Resource_AllowSaveWithErrors);

            private static Resource __Resource_CreateNew(EntitySet<Resource> es)
            {
                return new Resource(es);
            }

            private static void __Resource_Created(Resource e)
            {
            }

            private static bool __Resource_AllowSaveWithErrors(Resource e)
            {
                bool AllowSave = false;
                return AllowSave;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Resource, DetailsClass, int>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Resource, DetailsClass, Guid>.Data _GuidId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Resource, DetailsClass, string>.Data _Caption;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Resource, DetailsClass, string>.Data _Color;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Resource, DetailsClass, string>.Data _Text;

            static DetailsClass()
            {
                EntityStorageProperty<Resource, DetailsClass, int>.Entry Id = PropertySetProperties.Id;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<Resource, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<Resource, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<Resource, DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<Resource, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as EntityStorageProperty<Resource, DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<Resource, DetailsClass, Guid> GuidId
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.GuidId) as EntityStorageProperty<Resource, DetailsClass, Guid>;
                    }
                }

                public EntityStorageProperty<Resource, DetailsClass, string> Caption
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Caption) as EntityStorageProperty<Resource, DetailsClass, string>;
                    }
                }

                public EntityStorageProperty<Resource, DetailsClass, string> Color
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Color) as EntityStorageProperty<Resource, DetailsClass, string>;
                    }
                }

                public EntityStorageProperty<Resource, DetailsClass, string> Text
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Text) as EntityStorageProperty<Resource, DetailsClass, string>;
                    }
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Resource, DetailsClass, int>.Entry Id = new EntityStorageProperty<Resource, DetailsClass, int>.Entry("Id", new DetailsStub<DetailsClass, EntityStorageProperty<Resource, DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Resource, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(Resource e)
                {
                    bool IsReadOnly = false;
                    return IsReadOnly;
                }

                private static void _Id_Validate(Resource e, EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(Resource e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Resource, DetailsClass, Guid>.Entry GuidId = new EntityStorageProperty<Resource, DetailsClass, Guid>.Entry("GuidId", new DetailsStub<DetailsClass, EntityStorageProperty<Resource, DetailsClass, Guid>.Data>(_GuidId_Stub), _GuidId_ComputeIsReadOnly, _GuidId_Validate, _GuidId_GetImplementationValue, _GuidId_SetImplementationValue, _GuidId_OnValueChanged);

                private static void _GuidId_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Resource, DetailsClass, Guid>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GuidId, sf);
                }

                private static bool _GuidId_ComputeIsReadOnly(Resource e)
                {
                    bool IsReadOnly = false;
                    return IsReadOnly;
                }

                private static void _GuidId_Validate(Resource e, EntityValidationResultsBuilder r)
                {
                }

                private static Guid _GuidId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.GuidId;
                }

                private static void _GuidId_SetImplementationValue(DetailsClass d, Guid v)
                {
                    d.ImplementationEntity.GuidId = v;
                }

                private static void _GuidId_OnValueChanged(Resource e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Resource, DetailsClass, string>.Entry Caption = new EntityStorageProperty<Resource, DetailsClass, string>.Entry("Caption", new DetailsStub<DetailsClass, EntityStorageProperty<Resource, DetailsClass, string>.Data>(_Caption_Stub), _Caption_ComputeIsReadOnly, _Caption_Validate, _Caption_GetImplementationValue, _Caption_SetImplementationValue, _Caption_OnValueChanged);

                private static void _Caption_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Resource, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Caption, sf);
                }

                private static bool _Caption_ComputeIsReadOnly(Resource e)
                {
                    bool IsReadOnly = false;
                    return IsReadOnly;
                }

                private static void _Caption_Validate(Resource e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Caption_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Caption;
                }

                private static void _Caption_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Caption = v;
                }

                private static void _Caption_OnValueChanged(Resource e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Resource, DetailsClass, string>.Entry Color = new EntityStorageProperty<Resource, DetailsClass, string>.Entry("Color", new DetailsStub<DetailsClass, EntityStorageProperty<Resource, DetailsClass, string>.Data>(_Color_Stub), _Color_ComputeIsReadOnly, _Color_Validate, _Color_GetImplementationValue, _Color_SetImplementationValue, _Color_OnValueChanged);

                private static void _Color_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Resource, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Color, sf);
                }

                private static bool _Color_ComputeIsReadOnly(Resource e)
                {
                    bool IsReadOnly = false;
                    return IsReadOnly;
                }

                private static void _Color_Validate(Resource e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Color_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Color;
                }

                private static void _Color_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Color = v;
                }

                private static void _Color_OnValueChanged(Resource e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Resource, DetailsClass, string>.Entry Text = new EntityStorageProperty<Resource, DetailsClass, string>.Entry("Text", new DetailsStub<DetailsClass, EntityStorageProperty<Resource, DetailsClass, string>.Data>(_Text_Stub), _Text_ComputeIsReadOnly, _Text_Validate, _Text_GetImplementationValue, _Text_SetImplementationValue, _Text_OnValueChanged);

                private static void _Text_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Resource, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Text, sf);
                }

                private static bool _Text_ComputeIsReadOnly(Resource e)
                {
                    bool IsReadOnly = false;
                    return IsReadOnly;
                }

                private static void _Text_Validate(Resource e, EntityValidationResultsBuilder r)
                {
                }

                private static string _Text_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Text;
                }

                private static void _Text_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Text = v;
                }

                private static void _Text_OnValueChanged(Resource e)
                {
                }
            }

            public interface IImplementation : IEntityImplementation
            {
                #region Fields

                int Id { get; set; }
                Guid GuidId { get; set; }
                string Caption { get; set; }
                string Color { get; set; }
                string Text { get; set; }

                #endregion
            }
        }
    }
}
