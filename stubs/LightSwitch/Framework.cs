// Stand-in for the LightSwitch runtime: entities, entity sets, data services and data workspaces.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>The entities of one type in a data service: the server's, merged with the workspace's own changes.</summary>
    public sealed class EntitySet<TEntity> : IDataServiceQueryable, IEnumerable<TEntity> where TEntity : class, IEntityObject
    {
        [ThreadStatic]
        private static Entity loadedImplementation;

        internal EntitySet(IDataService dataService, IDataServiceConnection connection, string name)
        {
            this.Details = new EntitySetDetails(dataService, connection);
            this.Name = name;
        }

        public EntitySetDetails Details { get; private set; }

        public string Name { get; private set; }

        internal static Entity TakeLoadedImplementation()
        {
            Entity implementation = loadedImplementation;
            loadedImplementation = null;
            return implementation;
        }

        internal IEnumerable<TEntity> Query(string queryName, object[] arguments)
        {
            return this.Details.Context.ExecuteQuery(queryName, arguments).Select(this.GetEntity).ToList();
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            IEnumerable<TEntity> added = this.Details.Context.GetAddedEntities(typeof(TEntity)).Select(this.GetEntity);
            return this.Query(this.Name + "_All", new object[0]).Concat(added).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private TEntity GetEntity(Entity implementation)
        {
            IEntityHost host = (IEntityHost)((Internal.IEntityImplementation)implementation).Host;
            if (host != null)
            {
                return (TEntity)host.Entity;
            }
            loadedImplementation = implementation;
            return (TEntity)Activator.CreateInstance(typeof(TEntity), this);
        }
    }

    public sealed class EntitySetDetails
    {
        private readonly IDataServiceConnection connection;

        internal EntitySetDetails(IDataService dataService, IDataServiceConnection connection)
        {
            this.DataService = dataService;
            this.connection = connection;
        }

        public IDataService DataService { get; private set; }

        internal DomainContext Context
        {
            get { return this.connection.Context; }
        }
    }
}

namespace Microsoft.LightSwitch.Details
{
    /// <summary>How the runtime joins a data service to its workspace and to its tier's implementation.</summary>
    internal interface IDataServiceConnection
    {
        IDataWorkspace DataWorkspace { set; }
        DomainContext Context { get; set; }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Internal;

    public abstract class EntityObject<TEntity, TDetails> : IEntityObject
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TDetails details;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal EntitySet<TEntity> EntitySet { get; private set; }

        public TDetails Details
        {
            get { return this.details; }
        }

        IEntityDetails IEntityObject.Details
        {
            get { return this.details; }
        }

        public void Delete()
        {
            this.details.Delete();
        }

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public abstract class DataService<TDataService, TDetails> : IDataService
        where TDataService : DataService<TDataService, TDetails> where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private readonly TDetails details;

        protected DataService()
        {
            this.details = new TDetails();
            this.details.DataService = (TDataService)this;
        }

        public TDetails Details
        {
            get { return this.details; }
        }

        IDataServiceDetails IDataService.Details
        {
            get { return this.details; }
        }

        /// <summary>
        /// This stub's SaveChanges only submits the context's changes; LightSwitch's own
        /// SaveChanges first validates the changed entities and throws a ValidationException when
        /// any of them have errors.
        /// </summary>
        public void SaveChanges()
        {
            ((IDataServiceConnection)this.details).Context.SubmitChanges();
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : IDataWorkspace
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails> where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        private readonly TDetails details;

        protected DataWorkspace()
        {
            this.details = new TDetails();
            this.details.DataWorkspace = (TDataWorkspace)this;
        }

        public TDetails Details
        {
            get { return this.details; }
        }

        public IEnumerable<IDataService> DataServices
        {
            get { return this.details.DataServices; }
        }
    }
}
