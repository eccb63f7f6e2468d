// Stand-in for WCF RIA Services, client side: entities with their change tracking, the entity container, and the
// domain client whose channel implements the generated service contract and carries each operation to the server.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using Microsoft.LightSwitch.ServerGenerated.Implementation;

namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Client
{
    public enum EntityState
    {
        Detached,
        Unmodified,
        Modified,
        New,
        Deleted
    }

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }

    public enum EntityOperationType
    {
        None,
        Insert,
        Update,
        Delete
    }

    [DataContract]
    public abstract class Entity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public EntityState EntityState { get; internal set; }

        internal Microsoft.LightSwitch.EntityState LightSwitchState
        {
            get
            {
                switch (this.EntityState)
                {
                    case EntityState.New: return Microsoft.LightSwitch.EntityState.Added;
                    case EntityState.Modified: return Microsoft.LightSwitch.EntityState.Modified;
                    case EntityState.Deleted: return Microsoft.LightSwitch.EntityState.Deleted;
                    case EntityState.Unmodified: return Microsoft.LightSwitch.EntityState.Unchanged;
                    default: return Microsoft.LightSwitch.EntityState.Discarded;
                }
            }
        }

        public abstract object GetIdentity();

        /// <summary>Checks a new value against the property's attributes: [Editable] and the validation attributes.</summary>
        protected void ValidateProperty(string propertyName, object value)
        {
            EditableAttribute editable = this.GetType().GetProperty(propertyName).GetCustomAttribute<EditableAttribute>();
            bool initial = this.EntityState == EntityState.New || this.EntityState == EntityState.Detached;
            if (editable != null && !editable.AllowEdit && !(editable.AllowInitialValue && initial))
            {
                throw new InvalidOperationException("The property '" + propertyName + "' is read-only.");
            }
            Validator.ValidateProperty(value, new ValidationContext(this) { MemberName = propertyName });
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
            // Only the state changes here: no original values are recorded, unlike RIA Services,
            // which snapshots the entity's original values before its first change so that they
            // can be rolled back or sent with the change set.
            if (this.EntityState == EntityState.Unmodified)
            {
                this.EntityState = EntityState.Modified;
            }
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            this.RaisePropertyChanged(propertyName);
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }

    public abstract class EntitySet
    {
        internal readonly List<Entity> Entities = new List<Entity>();

        internal void Add(Entity entity)
        {
            // Nothing checks whether the entity is already in the set, so adding it twice lists it
            // twice; RIA Services throws an InvalidOperationException for an entity that is
            // already attached.
            entity.EntityState = EntityState.New;
            this.Entities.Add(entity);
        }

        /// <summary>Takes a loaded entity in; where this set holds one with the same identity, that one is kept.</summary>
        internal Entity Merge(Entity entity)
        {
            object identity = entity.GetIdentity();
            Entity current = this.Entities.FirstOrDefault(e => e.EntityState != EntityState.New && Equals(e.GetIdentity(), identity));
            if (current != null)
            {
                return current;
            }
            entity.EntityState = EntityState.Unmodified;
            this.Entities.Add(entity);
            return entity;
        }

        internal void Remove(Entity entity)
        {
            if (entity.EntityState == EntityState.New)
            {
                this.Entities.Remove(entity);
                entity.EntityState = EntityState.Detached;
            }
            else
            {
                entity.EntityState = EntityState.Deleted;
            }
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet where TEntity : Entity
    {
    }

    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> entitySets = new Dictionary<Type, EntitySet>();

        protected void CreateEntitySet<TEntity>(EntitySetOperations supportedOperations) where TEntity : Entity
        {
            // supportedOperations is ignored, so every set accepts adds, edits and removes; in RIA
            // Services an entity set rejects any operation that was not listed here.
            this.entitySets.Add(typeof(TEntity), new EntitySet<TEntity>());
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)this.entitySets[typeof(TEntity)];
        }

        internal EntitySet GetEntitySet(Type entityType)
        {
            return this.entitySets[entityType];
        }

        internal List<ChangeSetEntry> GetChanges()
        {
            var changes = new List<ChangeSetEntry>();
            foreach (Entity entity in this.entitySets.Values.SelectMany(set => set.Entities))
            {
                EntityOperationType operation =
                    entity.EntityState == EntityState.New ? EntityOperationType.Insert :
                    entity.EntityState == EntityState.Modified ? EntityOperationType.Update :
                    entity.EntityState == EntityState.Deleted ? EntityOperationType.Delete : EntityOperationType.None;
                if (operation != EntityOperationType.None)
                {
                    changes.Add(new ChangeSetEntry { Id = changes.Count, Entity = entity, Operation = operation });
                }
            }
            return changes;
        }

        internal void AcceptChanges()
        {
            foreach (EntitySet set in this.entitySets.Values)
            {
                foreach (Entity entity in set.Entities.ToList())
                {
                    if (entity.EntityState == EntityState.Deleted)
                    {
                        set.Entities.Remove(entity);
                        entity.EntityState = EntityState.Detached;
                    }
                    else
                    {
                        entity.EntityState = EntityState.Unmodified;
                    }
                }
            }
        }
    }

    public sealed class QueryResult<T>
    {
        public IEnumerable<T> RootResults { get; set; }
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class ChangeSetEntry
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public object Entity { get; set; }

        [DataMember]
        public EntityOperationType Operation { get; set; }
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class DomainServiceFault
    {
        [DataMember]
        public string ErrorMessage { get; set; }
    }

    public abstract class DomainClient
    {
        internal abstract IEnumerable<Entity> Query(string queryName, object[] arguments);

        internal abstract IEnumerable<ChangeSetEntry> Submit(List<ChangeSetEntry> changeSet);
    }

    /// <summary>A domain client over a channel that implements the service contract.</summary>
    internal sealed class WcfDomainClient<TContract> : DomainClient where TContract : class
    {
        private readonly TContract channel;

        public WcfDomainClient(Uri serviceUri)
        {
            this.channel = (TContract)new DomainServiceChannel(typeof(TContract), serviceUri).GetTransparentProxy();
        }

        internal override IEnumerable<Entity> Query(string queryName, object[] arguments)
        {
            object[] beginArguments = new object[] { null }.Concat(arguments).Concat(new object[] { null, null }).ToArray();
            object result = this.Call("End" + queryName, this.Call("Begin" + queryName, beginArguments));
            return ((IEnumerable<object>)result.GetType().GetProperty("RootResults").GetValue(result)).Cast<Entity>();
        }

        internal override IEnumerable<ChangeSetEntry> Submit(List<ChangeSetEntry> changeSet)
        {
            return (IEnumerable<ChangeSetEntry>)this.Call("EndSubmitChanges", this.Call("BeginSubmitChanges", changeSet, null, null));
        }

        private object Call(string operation, params object[] arguments)
        {
            try
            {
                return typeof(TContract).GetMethod(operation).Invoke(this.channel, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    /// <summary>The channel: each Begin operation, known by its OperationContract action, goes to the server's data
    /// service that the address names; its End operation reads the reply as data contracts.</summary>
    internal sealed class DomainServiceChannel : RealProxy
    {
        private readonly Type contract;
        private readonly Uri address;

        public DomainServiceChannel(Type contract, Uri address) : base(contract)
        {
            this.contract = contract;
            this.address = address;
        }

        private IEnumerable<Type> EntityTypes
        {
            get
            {
                return this.contract.GetMethods().Select(m => m.ReturnType)
                    .Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(QueryResult<>))
                    .Select(t => t.GetGenericArguments()[0]);
            }
        }

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            try
            {
                var method = (MethodInfo)call.MethodBase;
                object result = method.Name.StartsWith("Begin") ? this.Begin(method, call.Args) : this.End(method.ReturnType, (Reply)call.Args[0]);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private Reply Begin(MethodInfo method, object[] arguments)
        {
            string action = method.GetCustomAttribute<OperationContractAttribute>().Action;
            ParameterInfo[] parameters = method.GetParameters();
            var request = new List<object>();
            for (int i = 0; i < parameters.Length - 2; i++)
            {
                if (parameters[i].Name == "changeSet")
                {
                    request.Add(DataContracts.Serialize(((IEnumerable<ChangeSetEntry>)arguments[i]).ToList(), this.EntityTypes));
                }
                else if (parameters[i].Name != "frameworkOperators")
                {
                    request.Add(arguments[i]);
                }
            }
            var reply = new Reply(arguments[parameters.Length - 1]);
            try
            {
                reply.Message = ServerApplication.Current.Invoke(this.address, action.Substring(action.LastIndexOf('/') + 1), request.ToArray());
            }
            catch (FaultException e)
            {
                reply.Fault = e;
            }
            var callback = (AsyncCallback)arguments[parameters.Length - 2];
            if (callback != null)
            {
                callback(reply);
            }
            return reply;
        }

        private object End(Type returnType, Reply reply)
        {
            if (reply.Fault != null)
            {
                throw reply.Fault;
            }
            if (returnType == typeof(IEnumerable<ChangeSetEntry>))
            {
                return DataContracts.Deserialize<List<ChangeSetEntry>>(reply.Message, this.EntityTypes);
            }
            Type entityType = returnType.GetGenericArguments()[0];
            object[] entities = DataContracts.Deserialize<object[]>(reply.Message, new[] { entityType });
            object result = Activator.CreateInstance(returnType);
            returnType.GetProperty("RootResults").SetValue(result, typeof(Enumerable).GetMethod("Cast").MakeGenericMethod(entityType).Invoke(null, new object[] { entities }));
            return result;
        }

        private sealed class Reply : IAsyncResult
        {
            public Reply(object asyncState)
            {
                this.AsyncState = asyncState;
            }

            public byte[] Message { get; set; }
            public FaultException Fault { get; set; }
            public object AsyncState { get; private set; }
            public WaitHandle AsyncWaitHandle { get { return new ManualResetEvent(true); } }
            public bool CompletedSynchronously { get { return true; } }
            public bool IsCompleted { get { return true; } }
        }
    }

    /// <summary>What crosses between the tiers, written as data contracts.</summary>
    internal static class DataContracts
    {
        public static byte[] Serialize<T>(T value, IEnumerable<Type> knownTypes)
        {
            using (var stream = new System.IO.MemoryStream())
            {
                new DataContractSerializer(typeof(T), knownTypes).WriteObject(stream, value);
                return stream.ToArray();
            }
        }

        public static T Deserialize<T>(byte[] message, IEnumerable<Type> knownTypes)
        {
            using (var stream = new System.IO.MemoryStream(message))
            {
                return (T)new DataContractSerializer(typeof(T), knownTypes).ReadObject(stream);
            }
        }
    }
}
