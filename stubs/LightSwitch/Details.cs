// Stand-in for the LightSwitch runtime: the details framework. Generated classes declare their properties, methods and
// commands as static entries; each entry reaches its item on a details object through the generated stub delegate.
using System;
using System.Collections.Generic;
using System.Linq;
using Entity = System.ServiceModel.DomainServices.Client.Entity;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>An item of a details object (a property, a method or a command), kept in the details' Data field.</summary>
    public abstract class DetailsItem<TDetails, TItem> where TItem : DetailsItem<TDetails, TItem>
    {
        public struct Data
        {
            internal TItem Item;
        }

        public abstract class EntryBase
        {
            private readonly DetailsStub<TDetails, Data> stub;

            protected EntryBase(string name, DetailsStub<TDetails, Data> stub)
            {
                this.Name = name;
                this.stub = stub;
            }

            public string Name { get; private set; }

            internal TItem GetItem(TDetails details)
            {
                TItem item = null;
                this.stub((TDetails d, ref Data data, object state) => item = data.Item ?? (data.Item = this.CreateItem(d)), details, null);
                return item;
            }

            internal abstract TItem CreateItem(TDetails details);
        }
    }

    /// <summary>The properties, methods or commands of one details object.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;

        protected TItem GetItem<TItem>(DetailsItem<TDetails, TItem>.EntryBase entry) where TItem : DetailsItem<TDetails, TItem>
        {
            return entry.GetItem(this.Details);
        }

        internal static TSet Create<TSet>(TDetails details) where TSet : DetailsSet<TDetails>, new()
        {
            return new TSet { Details = details };
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
    }

    /// <summary>The host side of an entity implementation: the entity it stands behind.</summary>
    internal interface IEntityHost
    {
        IEntityObject Entity { get; }
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails, IEntityImplementationHost, IEntityHost
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entry;

        public sealed class Entry
        {
            internal readonly Action<TEntity> Created;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                // Of the generated hooks only created is kept. createNew and allowSaveWithErrors
                // are dropped, so this stub never asks an entity whether it may be saved with
                // validation errors, as the LightSwitch runtime does before a save.
                this.Created = created;
                EntityDetails<TEntity, TDetails>.entry = this;
            }
        }

        public TEntity Entity { get; private set; }

        IEntityObject IEntityHost.Entity
        {
            get { return this.Entity; }
        }

        public EntitySet<TEntity> EntitySet { get; private set; }

        internal Entity Implementation { get; private set; }

        private DomainContext Context
        {
            get { return this.EntitySet.Details.Context; }
        }

        public EntityState EntityState
        {
            get { return this.Implementation.LightSwitchState; }
        }

        bool IEntityImplementationHost.IsNewlyAdded
        {
            get { return this.EntityState == EntityState.Added; }
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            this.Entity.OnPropertyChanged(propertyName);
        }

        public void Delete()
        {
            this.Context.DeleteEntity(this.Implementation);
        }

        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        /// <summary>Attaches new details to an entity: a loaded implementation, or else a new one added to its entity set.</summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.Entity = entity;
            details.EntitySet = entity.EntitySet;
            entity.details = details;
            Entity implementation = Microsoft.LightSwitch.Framework.EntitySet<TEntity>.TakeLoadedImplementation();
            bool added = implementation == null;
            if (added)
            {
                if (entity.EntitySet == null)
                {
                    throw new NotImplementedException("An entity outside of an entity set.");
                }
                implementation = details.Context.CreateEntity<TEntity>();
            }
            details.Implementation = implementation;
            ((IEntityImplementation)implementation).Initialize(details);
            if (added)
            {
                entry.Created(entity);
            }
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry property)
        {
            return property.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry property, T value)
        {
            if (property.ComputeIsReadOnly(entity))
            {
                throw new InvalidOperationException("The property '" + property.Name + "' is read-only.");
            }
            property.SetImplementationValue(entity.Details, value);
            property.OnValueChanged(entity);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : Details.Framework.EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : Details.Framework.EntityMethodSet<TEntity, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)(object)this.Implementation; }
        }

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = DetailsSet<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }

        public TCommandSet Commands
        {
            get { return this.commands ?? (this.commands = DetailsSet<TDetails>.Create<TCommandSet>((TDetails)this)); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = DetailsSet<TDetails>.Create<TMethodSet>((TDetails)this)); }
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails, IDataServiceConnection
        where TDataService : DataService<TDataService, TDetails> where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private DomainContext context;

        public TDataService DataService { get; internal set; }

        public IDataWorkspace DataWorkspace { get; private set; }

        IDataWorkspace IDataServiceConnection.DataWorkspace
        {
            set { this.DataWorkspace = value; }
        }

        DomainContext IDataServiceConnection.Context
        {
            get { return this.context; }
            set { this.context = value; }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, Details.Framework.DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry property)
            where TEntity : class, IEntityObject
        {
            return property.GetItem(dataService.Details).Value;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet>, new()
        where TPropertySet : Details.Framework.DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : Details.Framework.DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = DetailsSet<TDetails>.Create<TPropertySet>((TDetails)this)); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = DetailsSet<TDetails>.Create<TMethodSet>((TDetails)this)); }
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails> where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal readonly List<IDataService> DataServices = new List<IDataService>();

        public TDataWorkspace DataWorkspace { get; internal set; }

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, Details.Framework.DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry property)
            where TDataService : class, IDataService
        {
            return property.GetItem(dataWorkspace.Details).Value;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : DetailsItem<TDetails, EntityStorageProperty<TEntity, TDetails, TValue>>
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public sealed class Entry : EntryBase
        {
            internal readonly Func<TEntity, bool> ComputeIsReadOnly;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                // The validate delegate is not kept, so a value set through this entry runs no
                // validation rule of the entity. The LightSwitch runtime calls such delegates
                // whenever it validates the entity.
                this.ComputeIsReadOnly = computeIsReadOnly;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }

            internal override EntityStorageProperty<TEntity, TDetails, TValue> CreateItem(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails> : DetailsSet<TDetails>
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
    }

    public class EntityMethodSet<TEntity, TDetails> : DetailsSet<TDetails>
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
        where TDataService : DataService<TDataService, TDetails> where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
        where TDataService : DataService<TDataService, TDetails> where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
    }

    /// <summary>An entity set of a data service: one for each entity type.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity> : DetailsItem<TDetails, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>>
        where TDataService : DataService<TDataService, TDetails> where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        internal static Entry EntitySetEntry;

        public EntitySet<TEntity> Value { get; private set; }

        public sealed class Entry : EntryBase
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                EntitySetEntry = this;
            }

            internal override DataServiceEntitySetProperty<TDataService, TDetails, TEntity> CreateItem(TDetails details)
            {
                return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity> { Value = new EntitySet<TEntity>(details.DataService, details, this.Name) };
            }
        }
    }

    /// <summary>A query of a data service that gives one entity, run by the tier's implementation of the data service.</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity> : DetailsItem<TDetails, CreateScalarQueryMethod<TDataService, TDetails, TEntity>>
        where TDataService : DataService<TDataService, TDetails> where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private TDetails details;
        private string name;

        public Invocation CreateInvocation(params object[] arguments)
        {
            return new Invocation(this, arguments);
        }

        public sealed class Invocation
        {
            private readonly CreateScalarQueryMethod<TDataService, TDetails, TEntity> method;
            private readonly object[] arguments;

            internal Invocation(CreateScalarQueryMethod<TDataService, TDetails, TEntity> method, object[] arguments)
            {
                this.method = method;
                this.arguments = arguments;
            }

            public TEntity Execute()
            {
                EntitySet<TEntity> entitySet = DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.EntitySetEntry.GetItem(this.method.details).Value;
                return entitySet.Query(this.method.name, this.arguments).FirstOrDefault();
            }
        }

        public sealed class Entry : EntryBase
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override CreateScalarQueryMethod<TDataService, TDetails, TEntity> CreateItem(TDetails details)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity> { details = details, name = this.Name };
            }
        }
    }

    /// <summary>A data service of a data workspace, made by the client's data service factory.</summary>
    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> : DetailsItem<TDetails, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails> where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataService : class, IDataService
    {
        public TDataService Value { get; private set; }

        public sealed class Entry : EntryBase
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> CreateItem(TDetails details)
            {
                IDataServiceFactory factory = ClientApplication.Current.GetService<IDataServiceFactory>();
                TDataService dataService = (TDataService)factory.CreateDataService(typeof(TDataService));
                IDataServiceConnection connection = (IDataServiceConnection)dataService.Details;
                connection.DataWorkspace = details.DataWorkspace;
                connection.Context = (DomainContext)factory.CreateDataServiceImplementation(dataService);
                details.DataServices.Add(dataService);
                return new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> { Value = dataService };
            }
        }
    }
}
