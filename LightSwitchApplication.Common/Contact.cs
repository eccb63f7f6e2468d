namespace LightSwitchApplication
{
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Contact : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Contact() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Contact(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Contact> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.Initialize(this);
        }
        
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Guid GuidId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.GetValue<System.Guid>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.GuidId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.SetValue<System.Guid>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.GuidId, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Caption
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Caption);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Caption, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Color
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Color);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Color, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Text
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Text);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Text, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, global::LightSwitchApplication.Contact.DetailsClass.IImplementation, global::LightSwitchApplication.Contact.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.Entry __ContactEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>.Entry(__Contact_CreateNew, __Contact_Created, __Contact_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid>.Data _GuidId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data _Caption;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data _Color;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data _Text;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>.Entry __PropertySetProperties_Id = global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Id;
            }
            
            private static global::LightSwitchApplication.Contact __Contact_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Contact> es)
            {
                return new global::LightSwitchApplication.Contact(es);
            }
            
            private static void __Contact_Created(global::LightSwitchApplication.Contact e)
            {
            }
            
            private static bool __Contact_AllowSaveWithErrors(global::LightSwitchApplication.Contact e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public global::LightSwitchApplication.Contact.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int> Id
                {
                    get
                    {
                        return (this.GetItem(global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid> GuidId
                {
                    get
                    {
                        return (this.GetItem(global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.GuidId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string> Caption
                {
                    get
                    {
                        return (this.GetItem(global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Caption) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string> Color
                {
                    get
                    {
                        return (this.GetItem(global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Color) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string> Text
                {
                    get
                    {
                        return (this.GetItem(global::LightSwitchApplication.Contact.DetailsClass.PropertySetProperties.Text) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid>.Entry GuidId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid>.Entry("GuidId", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid>.Data>(_GuidId_Stub), _GuidId_ComputeIsReadOnly, _GuidId_Validate, _GuidId_GetImplementationValue, _GuidId_SetImplementationValue, _GuidId_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Entry Caption = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Entry("Caption", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data>(_Caption_Stub), _Caption_ComputeIsReadOnly, _Caption_Validate, _Caption_GetImplementationValue, _Caption_SetImplementationValue, _Caption_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Entry Color = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Entry("Color", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data>(_Color_Stub), _Color_ComputeIsReadOnly, _Color_Validate, _Color_GetImplementationValue, _Color_SetImplementationValue, _Color_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Entry Text = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Entry("Text", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data>(_Text_Stub), _Text_ComputeIsReadOnly, _Text_Validate, _Text_GetImplementationValue, _Text_SetImplementationValue, _Text_OnValueChanged);
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, int>.Data> c, global::LightSwitchApplication.Contact.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(global::LightSwitchApplication.Contact e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Contact e)
                {
                }
                
                private static void _GuidId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, System.Guid>.Data> c, global::LightSwitchApplication.Contact.DetailsClass d, object sf)
                {
                    c(d, ref d._GuidId, sf);
                }
                
                private static bool _GuidId_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _GuidId_Validate(global::LightSwitchApplication.Contact e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Guid _GuidId_GetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d)
                {
                    return d.ImplementationEntity.GuidId;
                }
                
                private static void _GuidId_SetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d, System.Guid v)
                {
                    d.ImplementationEntity.GuidId = v;
                }
                
                private static void _GuidId_OnValueChanged(global::LightSwitchApplication.Contact e)
                {
                }
                
                private static void _Caption_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data> c, global::LightSwitchApplication.Contact.DetailsClass d, object sf)
                {
                    c(d, ref d._Caption, sf);
                }
                
                private static bool _Caption_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Caption_Validate(global::LightSwitchApplication.Contact e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Caption_GetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d)
                {
                    return d.ImplementationEntity.Caption;
                }
                
                private static void _Caption_SetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Caption = v;
                }
                
                private static void _Caption_OnValueChanged(global::LightSwitchApplication.Contact e)
                {
                }
                
                private static void _Color_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data> c, global::LightSwitchApplication.Contact.DetailsClass d, object sf)
                {
                    c(d, ref d._Color, sf);
                }
                
                private static bool _Color_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Color_Validate(global::LightSwitchApplication.Contact e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Color_GetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d)
                {
                    return d.ImplementationEntity.Color;
                }
                
                private static void _Color_SetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Color = v;
                }
                
                private static void _Color_OnValueChanged(global::LightSwitchApplication.Contact e)
                {
                }
                
                private static void _Text_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Contact.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Contact, global::LightSwitchApplication.Contact.DetailsClass, string>.Data> c, global::LightSwitchApplication.Contact.DetailsClass d, object sf)
                {
                    c(d, ref d._Text, sf);
                }
                
                private static bool _Text_ComputeIsReadOnly(global::LightSwitchApplication.Contact e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Text_Validate(global::LightSwitchApplication.Contact e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Text_GetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d)
                {
                    return d.ImplementationEntity.Text;
                }
                
                private static void _Text_SetImplementationValue(global::LightSwitchApplication.Contact.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Text = v;
                }
                
                private static void _Text_OnValueChanged(global::LightSwitchApplication.Contact e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                System.Guid GuidId
                {
                    get;
                    set;
                }
                
                string Caption
                {
                    get;
                    set;
                }
                
                string Color
                {
                    get;
                    set;
                }
                
                string Text
                {
                    get;
                    set;
                }
            }
        }
    }
}
