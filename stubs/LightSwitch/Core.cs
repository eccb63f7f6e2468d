// Stand-in for the LightSwitch runtime: the interfaces that the client and the server share.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch.Details;

namespace Microsoft.LightSwitch
{
    public enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
        Discarded
    }

    public interface IModule
    {
    }

    public interface IApplication<TDataWorkspace> : IModule where TDataWorkspace : IDataWorkspace
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataWorkspace
    {
        IEnumerable<IDataService> DataServices { get; }
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
        void SaveChanges();
    }

    public interface IDataServiceQueryable : IEnumerable
    {
    }

    public interface IExecutable
    {
        bool CanExecute { get; }
        void Execute();
    }

    public interface IEntityObject : INotifyPropertyChanged
    {
        IEntityDetails Details { get; }
    }

    public class EntityValidationResultsBuilder
    {
    }

    /// <summary>The application of the client tier, which Common's entities reach through Application.Current.</summary>
    public static class ApplicationProvider
    {
        public static IModule Current { get; internal set; }
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public interface IEntityDetails
    {
        EntityState EntityState { get; }
        void Delete();
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        bool IsNewlyAdded { get; }
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>A tier's implementation of a data service: the client's DomainContext, the server's DataServiceImplementation.</summary>
    public interface IDataServiceImplementation
    {
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) where TDataService : IDataService;
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    /// <summary>The data service factories of one tier, as its MEF container exports them.</summary>
    public abstract class DataServiceFactoryBase : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new ArgumentException("No data service of type " + dataServiceType + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) where TDataService : IDataService
        {
            throw new ArgumentException("No data service implementation for " + typeof(TDataService) + ".");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return this.CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return this.CreateDataServiceImplementation(dataService);
        }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
        void BeginInvoke(Action operation);
    }

    /// <summary>The host's dispatcher: this host has one thread, so an operation runs when it is dispatched.</summary>
    public sealed class Dispatcher : IDispatcher
    {
        public void BeginInvoke(Action operation)
        {
            // The operation runs on the caller's stack before BeginInvoke returns, so code after
            // the call already sees its effects; a LightSwitch dispatcher instead queues the
            // operation for its own thread and returns at once.
            operation();
        }
    }
}
