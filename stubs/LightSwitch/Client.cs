// Stand-in for the LightSwitch runtime's client tier: the client application, its factories and the DomainContext that
// the generated client data services derive from.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Client
{
    public interface IClientApplication : IModule
    {
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    public interface IClientApplicationFactory
    {
        IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return this.CreateApplication(applicationDefinition);
        }
    }

    public abstract class ClientApplication : IClientApplication
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            this.Definition = applicationDefinition;
            ApplicationProvider.Current = this;
        }

        internal static ClientApplication Current
        {
            get { return (ClientApplication)ApplicationProvider.Current; }
        }

        public IApplicationDefinition Definition { get; private set; }

        /// <summary>The client's MEF container, which the host hands on.</summary>
        internal ExportProvider Services { get; set; }

        internal abstract IDataWorkspace CreateWorkspace();

        internal T GetService<T>()
        {
            return this.Services.GetExportedValue<T>();
        }
    }

    public abstract class ClientApplication<TDataWorkspace> : ClientApplication, IApplication<TDataWorkspace> where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition) : base(applicationDefinition)
        {
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }

        internal override IDataWorkspace CreateWorkspace()
        {
            return this.CreateDataWorkspace();
        }
    }

    public abstract class DataServiceFactory : DataServiceFactoryBase
    {
    }

    /// <summary>The client's implementation of a data service: its entities, and the domain client that reaches the server.</summary>
    public abstract class DomainContext : IDataServiceImplementation
    {
        private readonly DomainClient domainClient;
        private EntityContainer entityContainer;

        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            this.domainClient = domainClient;
        }

        public EntityContainer EntityContainer
        {
            get { return this.entityContainer ?? (this.entityContainer = this.CreateEntityContainer()); }
        }

        public static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri) where TContract : class
        {
            return new WcfDomainClient<TContract>(serviceUri);
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        internal Entity CreateEntity<T>()
        {
            Entity entity = (Entity)this.CreateEntityImplementation<T>();
            this.EntityContainer.GetEntitySet(entity.GetType()).Add(entity);
            return entity;
        }

        internal IEnumerable<Entity> ExecuteQuery(string queryName, object[] arguments)
        {
            return this.domainClient.Query(queryName, arguments)
                .Select(entity => this.EntityContainer.GetEntitySet(entity.GetType()).Merge(entity))
                .Where(entity => entity.EntityState != System.ServiceModel.DomainServices.Client.EntityState.Deleted)
                .ToList();
        }

        internal IEnumerable<Entity> GetAddedEntities(Type definitionType)
        {
            Type implementationType = ClientApplication.Current.GetService<ITypeMappingProvider>().GetImplementationType(definitionType);
            return this.EntityContainer.GetEntitySet(implementationType).Entities.Where(entity => entity.EntityState == System.ServiceModel.DomainServices.Client.EntityState.New).ToList();
        }

        internal void DeleteEntity(Entity entity)
        {
            this.EntityContainer.GetEntitySet(entity.GetType()).Remove(entity);
        }

        /// <summary>Sends the changes to the server, then takes the server's values (an inserted entity's Id) and accepts them.</summary>
        internal void SubmitChanges()
        {
            List<ChangeSetEntry> changeSet = this.EntityContainer.GetChanges();
            if (changeSet.Count == 0)
            {
                return;
            }
            foreach (ChangeSetEntry result in this.domainClient.Submit(changeSet))
            {
                if (result.Operation != EntityOperationType.Delete)
                {
                    Entity entity = (Entity)changeSet[result.Id].Entity;
                    foreach (var property in entity.GetType().GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), false)))
                    {
                        property.SetValue(entity, property.GetValue(result.Entity));
                    }
                }
            }
            this.EntityContainer.AcceptChanges();
        }
    }
}
