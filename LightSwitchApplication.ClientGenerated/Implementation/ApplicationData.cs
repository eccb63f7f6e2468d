using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    #region DomainContext
    /// <summary>
    /// Creates the &#37;Microsoft% LightSwitch generated data services and their implementations.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public class DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Creates a data service of the given type.
        /// </summary>
        /// <returns>
        /// The newly created data service.
        /// </returns>
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType)
        {
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new global::LightSwitchApplication.ApplicationData();
            }
            return base.CreateDataService(dataServiceType);
        }
        protected override global::Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))
                return new global::LightSwitchApplication.Implementation.ApplicationData(dataService);
            return base.CreateDataServiceImplementation(dataService);
        }
    }
    
    /// <summary>
    /// Represents the &#37;Microsoft% LightSwitch generated DomainContext, which is used to access data from the server.
    /// </summary>
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public class ApplicationData : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext
    {
        #region Domain Service Client Definition

        /// <summary>
        /// Represents the &#37;Microsoft% LightSwitch generated service contract that is used to communicate with the
        /// ApplicationDataDomainService domain service on the server.
        /// </summary>
        [ServiceContract]
        public interface IApplicationDataContract
        {
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Appointments_Single", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Appointments_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Appointments_SingleDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginAppointments_Single(String frameworkOperators, Nullable<Int32> Id, AsyncCallback callback, object asyncState);
        
            QueryResult<Appointment> EndAppointments_Single(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Appointments_SingleOrDefault", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Appointments_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Appointments_SingleOrDefaultDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginAppointments_SingleOrDefault(String frameworkOperators, Nullable<Int32> Id, AsyncCallback callback, object asyncState);
        
            QueryResult<Appointment> EndAppointments_SingleOrDefault(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Appointments_All", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Appointments_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Appointments_AllDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginAppointments_All(String frameworkOperators, AsyncCallback callback, object asyncState);

            QueryResult<Appointment> EndAppointments_All(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Contacts_Single", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Contacts_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Contacts_SingleDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginContacts_Single(String frameworkOperators, Nullable<Int32> Id, AsyncCallback callback, object asyncState);
        
            QueryResult<Contact> EndContacts_Single(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Contacts_SingleOrDefault", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Contacts_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Contacts_SingleOrDefaultDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginContacts_SingleOrDefault(String frameworkOperators, Nullable<Int32> Id, AsyncCallback callback, object asyncState);
        
            QueryResult<Contact> EndContacts_SingleOrDefault(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Contacts_All", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Contacts_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Contacts_AllDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginContacts_All(String frameworkOperators, AsyncCallback callback, object asyncState);

            QueryResult<Contact> EndContacts_All(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Resources_Single", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Resources_SingleResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Resources_SingleDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginResources_Single(String frameworkOperators, Nullable<Int32> Id, AsyncCallback callback, object asyncState);
        
            QueryResult<Resource> EndResources_Single(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Resources_SingleOrDefault", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Resources_SingleOrDefaultResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Resources_SingleOrDefaultDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginResources_SingleOrDefault(String frameworkOperators, Nullable<Int32> Id, AsyncCallback callback, object asyncState);
        
            QueryResult<Resource> EndResources_SingleOrDefault(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/Resources_All", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/Resources_AllResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/Resources_AllDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult BeginResources_All(String frameworkOperators, AsyncCallback callback, object asyncState);

            QueryResult<Resource> EndResources_All(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/SubmitChanges", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/SubmitChangesResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/SubmitChangesDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            IAsyncResult BeginSubmitChanges(IEnumerable<ChangeSetEntry> changeSet, AsyncCallback callback, object asyncState);
        
            IEnumerable<ChangeSetEntry> EndSubmitChanges(IAsyncResult result);
        
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformation", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult Begin__GetEntitySetCanInformation(String entitySetName, AsyncCallback callback, object asyncState);
        
            int End__GetEntitySetCanInformation(IAsyncResult result);

            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperation", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            [WebGet()]
            IAsyncResult Begin__CanExecuteOperation(String operationName, AsyncCallback callback, object asyncState);
        
            bool End__CanExecuteOperation(IAsyncResult result);
        }

        /// <summary>
        /// Represents the &#37;Microsoft% LightSwitch generated EntityContainer for ApplicationData.
        /// </summary>
        internal sealed class ApplicationDataEntityContainer : EntityContainer
        {
            public ApplicationDataEntityContainer()
                : base()
            {
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Appointment>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Contact>(EntitySetOperations.All);
                this.CreateEntitySet<global::LightSwitchApplication.Implementation.Resource>(EntitySetOperations.All);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the &#37;Microsoft% LightSwitch generated ApplicationData class.
        /// </summary>
        public ApplicationData(global::Microsoft.LightSwitch.IDataService dataService)
            : base(dataService, global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<IApplicationDataContract>(new Uri("LightSwitchApplication-Implementation-ApplicationDataDomainService.svc", UriKind.Relative)))
        {
        }
        
        #endregion
        
        #region Entity Set Properties

        /// <summary>
        /// Gets the &#37;Microsoft% LightSwitch generated EntitySet of Appointment entities.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Appointment> AppointmentEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Appointment>();
            }
        }

        /// <summary>
        /// Gets the &#37;Microsoft% LightSwitch generated EntitySet of Contact entities.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Contact> ContactEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Contact>();
            }
        }

        /// <summary>
        /// Gets the &#37;Microsoft% LightSwitch generated EntitySet of Resource entities.
        /// </summary>
        public EntitySet<global::LightSwitchApplication.Implementation.Resource> ResourceEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<global::LightSwitchApplication.Implementation.Resource>();
            }
        }

        #endregion
        
        #region Base DomainContext overrides

        /// <summary>
        /// Creates the &#37;Microsoft% LightSwitch generated EntityContainer for ApplicationData.
        /// </summary>
        protected override EntityContainer CreateEntityContainer()
        {
            return new ApplicationDataEntityContainer();
        }

        /// <summary>
        /// Creates a &#37;Microsoft% LightSwitch generated implementation for the entity of the specified type.
        /// </summary>
        /// <typeparam name="T">The type of entity for which to create an entity implementation.</typeparam>
        /// <returns>An entity implementation of the specified entity type, or 'null' if the entity implementation could
        /// not be created.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(global::LightSwitchApplication.Appointment))
            {
                return new global::LightSwitchApplication.Implementation.Appointment();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Contact))
            {
                return new global::LightSwitchApplication.Implementation.Contact();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Resource))
            {
                return new global::LightSwitchApplication.Implementation.Resource();
            }
            return null;
        }
        #endregion
    }
    #endregion


}
namespace LightSwitchApplication.Implementation
{
	#region Entities

    /// <summary>
    /// Represents a generic &#37;Microsoft% LightSwitch Entity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Appointment : Entity, LightSwitchApplication.Appointment.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Model Properties
		
	    [RoundtripOriginalAttribute]
	    [EditableAttribute(false, AllowInitialValue = true)]
        [DataMember()]
		[KeyAttribute()]
        public Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        private Int32 _Id;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public System.Guid GuidId
        {
            get
            {
                return _GuidId;
            }
            set
            {
	            if (_GuidId != value)
	            {
		            this.RaiseDataMemberChanging("GuidId");
		            ValidateProperty("GuidId", value);
		            _GuidId = value;
		            this.RaiseDataMemberChanged("GuidId");
	            }
            }
        }

        private System.Guid _GuidId;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public String Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
	            if (_Subject != value)
	            {
		            this.RaiseDataMemberChanging("Subject");
		            ValidateProperty("Subject", value);
		            _Subject = value;
		            this.RaiseDataMemberChanged("Subject");
	            }
            }
        }

        private String _Subject;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public String Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
	            if (_Properties != value)
	            {
		            this.RaiseDataMemberChanging("Properties");
		            ValidateProperty("Properties", value);
		            _Properties = value;
		            this.RaiseDataMemberChanged("Properties");
	            }
            }
        }

        private String _Properties;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public String Body
        {
            get
            {
                return _Body;
            }
            set
            {
	            if (_Body != value)
	            {
		            this.RaiseDataMemberChanging("Body");
		            ValidateProperty("Body", value);
		            _Body = value;
		            this.RaiseDataMemberChanged("Body");
	            }
            }
        }

        private String _Body;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public String Location
        {
            get
            {
                return _Location;
            }
            set
            {
	            if (_Location != value)
	            {
		            this.RaiseDataMemberChanging("Location");
		            ValidateProperty("Location", value);
		            _Location = value;
		            this.RaiseDataMemberChanged("Location");
	            }
            }
        }

        private String _Location;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public DateTime TimeStart
        {
            get
            {
                return _TimeStart;
            }
            set
            {
	            if (_TimeStart != value)
	            {
		            this.RaiseDataMemberChanging("TimeStart");
		            ValidateProperty("TimeStart", value);
		            _TimeStart = value;
		            this.RaiseDataMemberChanged("TimeStart");
	            }
            }
        }

        private DateTime _TimeStart;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public DateTime TimeEnd
        {
            get
            {
                return _TimeEnd;
            }
            set
            {
	            if (_TimeEnd != value)
	            {
		            this.RaiseDataMemberChanging("TimeEnd");
		            ValidateProperty("TimeEnd", value);
		            _TimeEnd = value;
		            this.RaiseDataMemberChanged("TimeEnd");
	            }
            }
        }

        private DateTime _TimeEnd;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                if (_IsDeleted != value)
                {
                    this.RaiseDataMemberChanging("IsDeleted");
                    ValidateProperty("IsDeleted", value);
                    _IsDeleted = value;
                    this.RaiseDataMemberChanged("IsDeleted");
                }
            }
        }

        private Boolean _IsDeleted;

        /// <summary>
        /// This method is called when the identity of the current instance needs to be calculated.
        /// </summary>
        /// <returns>Returns the identity of the current instance.</returns>
        public override object GetIdentity()
        {
            if (__host == null || !__host.IsNewlyAdded)
            {
                return this._Id;
            }
            return null;
        }
            
        #endregion
        #region Complex Property Handlers

        #endregion
        #region Initialization
        
        /// <summary>
        /// Initializes a new instance of the &#37;Microsoft% LightSwitch generated entity.
        /// </summary>
        public Appointment()
        {
            }

        #endregion
        #region Notifications
        
        /// <summary>
        /// Raises the &#37;Microsoft% LightSwitch generated PropertyChanged event.
        /// </summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Raise the base PropertyChanged event
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                // Raise the PropertyChanged event for Microsoft LightSwitch
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
        #region IEntityImplementation Support
        IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return __host; } }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        
        IEntityImplementationHost __host = null;
        #endregion
    }

    /// <summary>
    /// Represents a generic &#37;Microsoft% LightSwitch Entity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Contact : Entity, LightSwitchApplication.Contact.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Model Properties
		
	    [RoundtripOriginalAttribute]
	    [EditableAttribute(false, AllowInitialValue = true)]
        [DataMember()]
		[KeyAttribute()]
        public Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        private Int32 _Id;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public System.Guid GuidId
        {
            get
            {
                return _GuidId;
            }
            set
            {
	            if (_GuidId != value)
	            {
		            this.RaiseDataMemberChanging("GuidId");
		            ValidateProperty("GuidId", value);
		            _GuidId = value;
		            this.RaiseDataMemberChanged("GuidId");
	            }
            }
        }

        private System.Guid _GuidId;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public String Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
	            if (_Caption != value)
	            {
		            this.RaiseDataMemberChanging("Caption");
		            ValidateProperty("Caption", value);
		            _Caption = value;
		            this.RaiseDataMemberChanged("Caption");
	            }
            }
        }

        private String _Caption;

        [RoundtripOriginalAttribute()]
        [DataMember()]
        public String Color
        {
            get
            {
                return _Color;
            }
            set
            {
	            if (_Color != value)
	            {
		            this.RaiseDataMemberChanging("Color");
		            ValidateProperty("Color", value);
		            _Color = value;
		            this.RaiseDataMemberChanged("Color");
	            }
            }
        }

        private String _Color;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public String Text
        {
            get
            {
                return _Text;
            }
            set
            {
	            if (_Text != value)
	            {
		            this.RaiseDataMemberChanging("Text");
		            ValidateProperty("Text", value);
		            _Text = value;
		            this.RaiseDataMemberChanged("Text");
	            }
            }
        }

        private String _Text;

        /// <summary>
        /// This method is called when the identity of the current instance needs to be calculated.
        /// </summary>
        /// <returns>Returns the identity of the current instance.</returns>
        public override object GetIdentity()
        {
            if (__host == null || !__host.IsNewlyAdded)
            {
                return this._Id;
            }
            return null;
        }
            
        #endregion
        #region Complex Property Handlers

        #endregion
        #region Initialization
        
        /// <summary>
        /// Initializes a new instance of the &#37;Microsoft% LightSwitch generated entity.
        /// </summary>
        public Contact()
        {
            }

        #endregion
        #region Notifications
        
        /// <summary>
        /// Raises the &#37;Microsoft% LightSwitch generated PropertyChanged event.
        /// </summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Raise the base PropertyChanged event
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                // Raise the PropertyChanged event for Microsoft LightSwitch
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
        #region IEntityImplementation Support
        IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return __host; } }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        
        IEntityImplementationHost __host = null;
        #endregion
    }

    /// <summary>
    /// Represents a generic &#37;Microsoft% LightSwitch Entity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Resource : Entity, LightSwitchApplication.Resource.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Model Properties
		
	    [RoundtripOriginalAttribute]
	    [EditableAttribute(false, AllowInitialValue = true)]
        [DataMember()]
		[KeyAttribute()]
        public Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        private Int32 _Id;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public System.Guid GuidId
        {
            get
            {
                return _GuidId;
            }
            set
            {
	            if (_GuidId != value)
	            {
		            this.RaiseDataMemberChanging("GuidId");
		            ValidateProperty("GuidId", value);
		            _GuidId = value;
		            this.RaiseDataMemberChanged("GuidId");
	            }
            }
        }

        private System.Guid _GuidId;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public String Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
	            if (_Caption != value)
	            {
		            this.RaiseDataMemberChanging("Caption");
		            ValidateProperty("Caption", value);
		            _Caption = value;
		            this.RaiseDataMemberChanged("Caption");
	            }
            }
        }

        private String _Caption;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public String Color
        {
            get
            {
                return _Color;
            }
            set
            {
	            if (_Color != value)
	            {
		            this.RaiseDataMemberChanging("Color");
		            ValidateProperty("Color", value);
		            _Color = value;
		            this.RaiseDataMemberChanged("Color");
	            }
            }
        }

        private String _Color;

	    [RoundtripOriginalAttribute]
        [DataMember()]
        public String Text
        {
            get
            {
                return _Text;
            }
            set
            {
	            if (_Text != value)
	            {
		            this.RaiseDataMemberChanging("Text");
		            ValidateProperty("Text", value);
		            _Text = value;
		            this.RaiseDataMemberChanged("Text");
	            }
            }
        }

        private String _Text;

        /// <summary>
        /// This method is called when the identity of the current instance needs to be calculated.
        /// </summary>
        /// <returns>Returns the identity of the current instance.</returns>
        public override object GetIdentity()
        {
            if (__host == null || !__host.IsNewlyAdded)
            {
                return this._Id;
            }
            return null;
        }
            
        #endregion
        #region Complex Property Handlers

        #endregion
        #region Initialization
        
        /// <summary>
        /// Initializes a new instance of the &#37;Microsoft% LightSwitch generated entity.
        /// </summary>
        public Resource()
        {
            }

        #endregion
        #region Notifications
        
        /// <summary>
        /// Raises the &#37;Microsoft% LightSwitch generated PropertyChanged event.
        /// </summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Raise the base PropertyChanged event
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                // Raise the PropertyChanged event for Microsoft LightSwitch
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
        #region IEntityImplementation Support
        IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return __host; } }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        
        IEntityImplementationHost __host = null;
        #endregion
    }

    #endregion
}
