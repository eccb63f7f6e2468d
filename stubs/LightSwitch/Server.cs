// Stand-in for the LightSwitch runtime's server tier: the server application, which serves each request through the
// data service factory, and the intrinsic database, which keeps each entity set as a table in a data file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication : IModule
    {
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
        IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public interface IModuleFactory
    {
        IModule GetModule(IModuleDefinition moduleDefinition);
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }

    /// <summary>Names the module that a module factory serves.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        IServerApplication IServerApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return this.CreateApplication(applicationDefinition, logicDispatcher);
        }
    }

    public abstract class DataServiceFactory : DataServiceFactoryBase
    {
    }

    public abstract class ServerApplication : IServerApplication
    {
        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            this.Definition = applicationDefinition;
            Current = this;
        }

        public static ServerApplication Current { get; private set; }

        public IApplicationDefinition Definition { get; private set; }

        /// <summary>The server's MEF container, which the host hands on.</summary>
        internal ExportProvider Services { get; set; }

        internal IntrinsicDatabase Database { get; set; }

        /// <summary>Serves one request: the data service that the address names runs the operation.</summary>
        internal byte[] Invoke(Uri address, string operation, object[] arguments)
        {
            // The request arrives in process as serialized bytes and is answered the same way.
            // LightSwitch serves each data service as a WCF RIA Services domain service over HTTP.
            string service = address.OriginalString.Replace("DomainService.svc", string.Empty);
            service = service.Substring(service.LastIndexOf('-') + 1);
            IModuleDefinition module = this.Definition.Module;
            if (!module.DataServices.Contains(service))
            {
                throw new EndpointNotFoundException("No data service at " + address + ".");
            }
            Type dataServiceType = Runtime.Host.FindType(module.Name + "." + service);
            IDataServiceFactory factory = this.Services.GetExportedValue<IDataServiceFactory>();
            IDataService dataService = factory.CreateDataService(dataServiceType);
            var implementation = (DataServiceImplementation)typeof(IDataServiceFactory).GetMethod("CreateDataServiceImplementation")
                .MakeGenericMethod(dataServiceType).Invoke(factory, new object[] { dataService });
            try
            {
                if (operation == "SubmitChanges")
                {
                    var changeSet = DataContracts.Deserialize<List<ChangeSetEntry>>((byte[])arguments[0], implementation.EntityTypes);
                    implementation.SubmitChanges(this.Database, changeSet);
                    return DataContracts.Serialize(changeSet, implementation.EntityTypes);
                }
                object result = implementation.GetType().GetMethod(operation).Invoke(implementation, arguments);
                object[] entities = result is IEnumerable ? ((IEnumerable)result).Cast<object>().ToArray() : result == null ? new object[0] : new[] { result };
                return DataContracts.Serialize(entities, implementation.EntityTypes);
            }
            catch (Exception e)
            {
                Exception error = e is TargetInvocationException ? e.InnerException : e;
                throw new FaultException<DomainServiceFault>(new DomainServiceFault { ErrorMessage = error.Message }, error.Message);
            }
        }
    }

    /// <summary>The server's implementation of a data service: its queries (methods named EntitySet_Query) on the intrinsic database.</summary>
    public abstract class DataServiceImplementation : IDataServiceImplementation
    {
        internal IEnumerable<Type> EntityTypes
        {
            get { return this.EntitySets.Values; }
        }

        private IDictionary<string, Type> EntitySets
        {
            get
            {
                return this.GetType().GetMethods().Where(m => m.Name.EndsWith("_All"))
                    .ToDictionary(m => m.Name.Substring(0, m.Name.Length - 4), m => m.ReturnType.GetGenericArguments()[0]);
            }
        }

        protected IQueryable<T> GetQuery<T>(string entitySetName)
        {
            // Queries run as LINQ to Objects over the whole table held in memory. LightSwitch's
            // intrinsic data source translates them into SQL through the Entity Framework.
            return ServerApplication.Current.Database.GetTable(entitySetName, typeof(T)).Cast<T>().AsQueryable();
        }

        internal void SubmitChanges(IntrinsicDatabase database, IEnumerable<ChangeSetEntry> changeSet)
        {
            var entitySets = this.EntitySets;
            var changed = new HashSet<string>();
            try
            {
                foreach (ChangeSetEntry entry in changeSet)
                {
                    string entitySet = entitySets.Single(s => s.Value == entry.Entity.GetType()).Key;
                    changed.Add(entitySet);
                    database.Apply(entitySet, entry.Operation, entry.Entity);
                }
            }
            catch
            {
                database.Reread(changed);
                throw;
            }
            foreach (string entitySet in changed)
            {
                database.Write(entitySet);
            }
        }
    }

    public abstract class DataServiceImplementation<TDataService> : DataServiceImplementation where TDataService : IDataService
    {
        protected DataServiceImplementation(IDataService dataService)
        {
            this.DataService = (TDataService)dataService;
        }

        public TDataService DataService { get; private set; }
    }

    /// <summary>Stands in for the intrinsic SQL database: each entity set is a table, kept as a data file in the data folder.</summary>
    internal sealed class IntrinsicDatabase
    {
        private readonly string folder;
        private readonly Dictionary<string, Table> tables = new Dictionary<string, Table>();

        public IntrinsicDatabase(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
        }

        public IList<object> GetTable(string entitySet, Type entityType)
        {
            Table table;
            if (!this.tables.TryGetValue(entitySet, out table))
            {
                string path = this.PathOf(entitySet);
                if (File.Exists(path))
                {
                    using (FileStream file = File.OpenRead(path))
                    {
                        table = (Table)new DataContractSerializer(typeof(Table), new[] { entityType }).ReadObject(file);
                    }
                }
                else
                {
                    table = new Table { Rows = new List<object>() };
                }
                table.EntityType = entityType;
                this.tables.Add(entitySet, table);
            }
            return table.Rows;
        }

        /// <summary>Inserts (with the next Id, as an identity column gives it), updates or deletes one row.</summary>
        public void Apply(string entitySet, EntityOperationType operation, object entity)
        {
            IList<object> rows = this.GetTable(entitySet, entity.GetType());
            PropertyInfo key = entity.GetType().GetProperty("Id");
            if (operation == EntityOperationType.Insert)
            {
                key.SetValue(entity, ++this.tables[entitySet].LastId);
                rows.Add(entity);
                return;
            }
            int index = rows.IndexOf(rows.Single(row => key.GetValue(row).Equals(key.GetValue(entity))));
            rows.RemoveAt(index);
            if (operation == EntityOperationType.Update)
            {
                rows.Insert(index, entity);
            }
        }

        /// <summary>Drops what a refused change set changed: the tables are read again from their data files.</summary>
        public void Reread(IEnumerable<string> entitySets)
        {
            foreach (string entitySet in entitySets)
            {
                this.tables.Remove(entitySet);
            }
        }

        public void Write(string entitySet)
        {
            Table table = this.tables[entitySet];
            using (FileStream file = File.Create(this.PathOf(entitySet)))
            {
                new DataContractSerializer(typeof(Table), new[] { table.EntityType }).WriteObject(file, table);
            }
        }

        private string PathOf(string entitySet)
        {
            return Path.Combine(this.folder, entitySet + ".xml");
        }

        [DataContract(Namespace = "")]
        private sealed class Table
        {
            [DataMember]
            public int LastId { get; set; }

            [DataMember]
            public List<object> Rows { get; set; }

            public Type EntityType { get; set; }
        }
    }
}
