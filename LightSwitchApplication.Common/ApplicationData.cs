using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using System.Security.Principal;
using Microsoft.LightSwitch.Details.Framework;
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ApplicationData : DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        
        public ApplicationData()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<Appointment> Appointments
        {
            get
            {
                return DataServiceDetails<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<Appointment>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Appointments);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<Contact> Contacts
        {
            get
            {
                return DataServiceDetails<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<Contact>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Contacts);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<Resource> Resources
        {
            get
            {
                return DataServiceDetails<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<Resource>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Resources);
            }
        }
        
        public Appointment Appointments_Single(System.Nullable<int> Id)
        {
            return this.Details.Methods.Appointments_Single.CreateInvocation(Id).Execute();
        }
        
        public Appointment Appointments_SingleOrDefault(System.Nullable<int> Id)
        {
            return this.Details.Methods.Appointments_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        public Contact Contacts_Single(System.Nullable<int> Id)
        {
            return this.Details.Methods.Contacts_Single.CreateInvocation(Id).Execute();
        }
        
        public Contact Contacts_SingleOrDefault(System.Nullable<int> Id)
        {
            return this.Details.Methods.Contacts_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        public Resource Resources_Single(System.Nullable<int> Id)
        {
            return this.Details.Methods.Resources_Single.CreateInvocation(Id).Execute();
        }
        
        public Resource Resources_SingleOrDefault(System.Nullable<int> Id)
        {
            return this.Details.Methods.Resources_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : DataServiceDetails<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Data _Appointments;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Data _Contacts;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Data _Resources;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Data _Appointments_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Data _Appointments_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Data _Contacts_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Data _Contacts_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Data _Resources_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Data _Resources_SingleOrDefault;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry a = LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Appointments_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry b = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Appointments;
            }
            
            public DetailsClass()
            {
            }
            
            public new LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute, EditorBrowsable(EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : DataServiceMethodSet<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment> Appointments_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Appointments_Single) as CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>;
                    }
                }
                
                public CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment> Appointments_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Appointments_SingleOrDefault) as CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>;
                    }
                }
                
                public CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact> Contacts_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Contacts_Single) as CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>;
                    }
                }
                
                public CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact> Contacts_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Contacts_SingleOrDefault) as CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>;
                    }
                }
                
                public CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource> Resources_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Resources_Single) as CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>;
                    }
                }
                
                public CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource> Resources_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Resources_SingleOrDefault) as CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>;
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : DataServicePropertySet<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment> Appointments
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Appointments) as DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>;
                    }
                }
                
                public DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact> Contacts
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Contacts) as DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>;
                    }
                }
                
                public DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource> Resources
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Resources) as DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>;
                    }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal class MethodSetProperties
            {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry Appointments_Single;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry Appointments_SingleOrDefault;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Entry Contacts_Single;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Entry Contacts_SingleOrDefault;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Entry Resources_Single;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Entry Resources_SingleOrDefault;
                
                private static void _Appointments_Single_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Appointments_Single, sf);
                }
                
                private static void _Appointments_SingleOrDefault_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Appointments_SingleOrDefault, sf);
                }
                
                private static void _Contacts_Single_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Contacts_Single, sf);
                }
                
                private static void _Contacts_SingleOrDefault_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Contacts_SingleOrDefault, sf);
                }
                
                private static void _Resources_Single_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Resources_Single, sf);
                }
                
                private static void _Resources_SingleOrDefault_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Resources_SingleOrDefault, sf);
                }
                
                public MethodSetProperties()
                {
                }
                
                static MethodSetProperties()
                {
                    Appointments_Single = new CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry(
                            "Appointments_Single", _Appointments_Single_Stub);
                    Appointments_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry(
                            "Appointments_SingleOrDefault", _Appointments_SingleOrDefault_Stub);
                    Contacts_Single = new CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Entry(
                            "Contacts_Single", _Contacts_Single_Stub);
                    Contacts_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Entry(
                            "Contacts_SingleOrDefault", _Contacts_SingleOrDefault_Stub);
                    Resources_Single = new CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Entry(
                            "Resources_Single", _Resources_Single_Stub);
                    Resources_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Entry(
                            "Resources_SingleOrDefault", _Resources_SingleOrDefault_Stub);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry Appointments;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Entry Contacts;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Entry Resources;
                
                private static void _Appointments_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Appointments, sf);
                }
                
                private static void _Contacts_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Contacts, sf);
                }
                
                private static void _Resources_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Data> c, LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Resources, sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                static PropertySetProperties()
                {
                    Appointments = new DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Appointment>.Entry(
                            "Appointments", _Appointments_Stub);
                    Contacts = new DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Contact>.Entry(
                            "Contacts", _Contacts_Stub);
                    Resources = new DataServiceEntitySetProperty<ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Resource>.Entry(
                            "Resources", _Resources_Stub);
                }
            }
        }
    }
}
