using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The server's implementation of ApplicationData: its queries on the intrinsic database.
    /// </summary>
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public class ApplicationDataServiceImplementation : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::LightSwitchApplication.ApplicationData>
    {
        public ApplicationDataServiceImplementation(global::Microsoft.LightSwitch.IDataService dataService)
            : base(dataService)
        {
        }

        #region Queries

        public IQueryable<global::LightSwitchApplication.Implementation.Appointment> Appointments_All()
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Appointment>("Appointments");
        }

        public global::LightSwitchApplication.Implementation.Appointment Appointments_Single(Nullable<Int32> Id)
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Appointment>("Appointments").Single(e => e.Id == Id);
        }

        public global::LightSwitchApplication.Implementation.Appointment Appointments_SingleOrDefault(Nullable<Int32> Id)
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Appointment>("Appointments").SingleOrDefault(e => e.Id == Id);
        }

        public IQueryable<global::LightSwitchApplication.Implementation.Contact> Contacts_All()
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Contact>("Contacts");
        }

        public global::LightSwitchApplication.Implementation.Contact Contacts_Single(Nullable<Int32> Id)
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Contact>("Contacts").Single(e => e.Id == Id);
        }

        public global::LightSwitchApplication.Implementation.Contact Contacts_SingleOrDefault(Nullable<Int32> Id)
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Contact>("Contacts").SingleOrDefault(e => e.Id == Id);
        }

        public IQueryable<global::LightSwitchApplication.Implementation.Resource> Resources_All()
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Resource>("Resources");
        }

        public global::LightSwitchApplication.Implementation.Resource Resources_Single(Nullable<Int32> Id)
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Resource>("Resources").Single(e => e.Id == Id);
        }

        public global::LightSwitchApplication.Implementation.Resource Resources_SingleOrDefault(Nullable<Int32> Id)
        {
            return this.GetQuery<global::LightSwitchApplication.Implementation.Resource>("Resources").SingleOrDefault(e => e.Id == Id);
        }

        #endregion
    }

    #region Entities

    /// <summary>
    /// Represents the &#37;Microsoft% LightSwitch generated Appointment entity on the server.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Appointment
    {
        [DataMember()]
        public Int32 Id { get; set; }

        [DataMember()]
        public System.Guid GuidId { get; set; }

        [DataMember()]
        public String Subject { get; set; }

        [DataMember()]
        public String Properties { get; set; }

        [DataMember()]
        public String Body { get; set; }

        [DataMember()]
        public String Location { get; set; }

        [DataMember()]
        public DateTime TimeStart { get; set; }

        [DataMember()]
        public DateTime TimeEnd { get; set; }

        [DataMember()]
        public Boolean IsDeleted { get; set; }
    }

    /// <summary>
    /// Represents the &#37;Microsoft% LightSwitch generated Contact entity on the server.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Contact
    {
        [DataMember()]
        public Int32 Id { get; set; }

        [DataMember()]
        public System.Guid GuidId { get; set; }

        [DataMember()]
        public String Caption { get; set; }

        [DataMember()]
        public String Color { get; set; }

        [DataMember()]
        public String Text { get; set; }
    }

    /// <summary>
    /// Represents the &#37;Microsoft% LightSwitch generated Resource entity on the server.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Resource
    {
        [DataMember()]
        public Int32 Id { get; set; }

        [DataMember()]
        public System.Guid GuidId { get; set; }

        [DataMember()]
        public String Caption { get; set; }

        [DataMember()]
        public String Color { get; set; }

        [DataMember()]
        public String Text { get; set; }
    }

    #endregion
}
