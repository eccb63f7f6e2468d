// Stand-in for the LightSwitch runtime's screens: screen objects and their details, visual collections, commands and
// methods, and the content item proxies that the presentation layer hands to screen code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Client
{
    public interface IScreenObject
    {
        string Name { get; }
        IScreenDetails Details { get; }
        void Save();
        void Close();
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }
        IDispatcher Dispatcher { get; }

        /// <summary>The screen's collection properties, by name.</summary>
        IDictionary<string, IVisualCollection> Collections { get; }

        /// <summary>The screen's commands, by name.</summary>
        IDictionary<string, IExecutable> Commands { get; }
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    public interface IContentItem
    {
        object Details { get; }
        IScreenObject Screen { get; }
    }

    public interface IContentItemProxy
    {
        event EventHandler<ControlAvailableEventArgs> ControlAvailable;
    }

    public sealed class ControlAvailableEventArgs : EventArgs
    {
        public ControlAvailableEventArgs(object control)
        {
            this.Control = control;
        }

        public object Control { get; private set; }
    }

    /// <summary>The proxy of one content item of a screen. The host raises ControlAvailable when it creates the item's
    /// control; this host creates no Silverlight control.</summary>
    public sealed class ContentItemProxy : IContentItemProxy
    {
        public event EventHandler<ControlAvailableEventArgs> ControlAvailable;
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    public static class ScreenExtensions
    {
        /// <summary>The proxy of the screen's content item with this name.</summary>
        public static IContentItemProxy FindControl(this IScreenObject screen, string contentItemName)
        {
            // Only names of the screen's collection properties pass this check, and any other name
            // throws. LightSwitch's FindControl also finds other content items, such as fields and
            // buttons.
            if (!screen.Details.Collections.ContainsKey(contentItemName))
            {
                throw new ArgumentException("No content item '" + contentItemName + "' on the screen " + screen.Name + ".");
            }
            return ((IScreenHost)screen.Details).GetProxy(contentItemName);
        }
    }

    /// <summary>What the host does with a screen's details.</summary>
    internal interface IScreenHost
    {
        ContentItemProxy GetProxy(string contentItemName);
        void Activate();
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    using Microsoft.LightSwitch.Presentation.Extensions;

    public interface IVisualCollection : IEnumerable
    {
        IEntityObject SelectedItem { get; set; }
        void Load();
        IEntityObject AddNew();
        void DeleteSelected();
    }

    /// <summary>
    /// This builder has no members here. LightSwitch's builder collects validation results through
    /// methods such as AddPropertyError and AddScreenError.
    /// </summary>
    public class ScreenValidationResultsBuilder
    {
    }

    public abstract class ScreenObject<TScreen, TDetails> : IScreenObject
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        internal TDetails details;

        protected ScreenObject(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }

        public TDetails Details
        {
            get { return this.details; }
        }

        IScreenDetails IScreenObject.Details
        {
            get { return this.details; }
        }

        public void Save()
        {
            this.details.Save();
        }

        public void Close()
        {
            this.details.Close();
        }
    }

    /// <summary>The rows of a screen's collection property, loaded through its query.</summary>
    public sealed class VisualCollection<T> : IVisualCollection, IEnumerable<T>, INotifyCollectionChanged where T : class, IEntityObject
    {
        private readonly Func<object[], IDataServiceQueryable> createQuery;
        private readonly Action<bool> onLoaded;
        private readonly Action onSelectionChanged;
        private readonly List<T> items = new List<T>();
        private Microsoft.LightSwitch.Framework.EntitySet<T> entitySet;
        private T selectedItem;

        internal VisualCollection(Func<object[], IDataServiceQueryable> createQuery, Action<bool> onLoaded, Action onSelectionChanged, Action<NotifyCollectionChangedEventArgs> onCollectionChanged)
        {
            this.createQuery = createQuery;
            this.onLoaded = onLoaded;
            this.onSelectionChanged = onSelectionChanged;
            this.CollectionChanged += (sender, e) => onCollectionChanged(e);
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public T SelectedItem
        {
            get { return this.selectedItem; }
            set
            {
                this.selectedItem = value;
                this.onSelectionChanged();
            }
        }

        IEntityObject IVisualCollection.SelectedItem
        {
            get { return this.SelectedItem; }
            set { this.SelectedItem = (T)value; }
        }

        public void Load()
        {
            try
            {
                this.entitySet = (Microsoft.LightSwitch.Framework.EntitySet<T>)this.createQuery(new object[0]);
                this.items.Clear();
                this.items.AddRange(this.entitySet);
            }
            catch
            {
                this.onLoaded(false);
                throw;
            }
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            this.onLoaded(true);
        }

        /// <summary>Adds a row: a new entity of the collection's entity set.</summary>
        public T AddNew()
        {
            T entity = (T)Activator.CreateInstance(typeof(T), this.entitySet);
            this.items.Add(entity);
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entity));
            this.SelectedItem = entity;
            return entity;
        }

        IEntityObject IVisualCollection.AddNew()
        {
            return this.AddNew();
        }

        /// <summary>Deletes the selected row's entity.</summary>
        public void DeleteSelected()
        {
            T entity = this.SelectedItem;
            entity.Details.Delete();
            this.items.Remove(entity);
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, entity));
            this.SelectedItem = null;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            this.CollectionChanged(this, e);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>One call of a screen method: its CanInvoke is asked first.</summary>
    public class MethodInvocation<TModel, TDetails> : IExecutable
    {
        private readonly Func<Exception> canInvoke;
        private readonly Action invoke;

        internal MethodInvocation(Func<Exception> canInvoke, Action invoke)
        {
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        public bool CanExecute
        {
            get { return this.canInvoke() == null; }
        }

        public void Execute()
        {
            Exception refusal = this.canInvoke();
            if (refusal != null)
            {
                throw refusal;
            }
            this.invoke();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    using Microsoft.LightSwitch.Presentation.Extensions;

    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenHost
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private static Entry entry;
        private static readonly List<IScreenItemEntry> itemEntries = new List<IScreenItemEntry>();
        private readonly Dictionary<string, ContentItemProxy> proxies = new Dictionary<string, ContentItemProxy>();
        private readonly List<IDataService> saveChangesTo = new List<IDataService>();

        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved;
            internal readonly Func<TScreen, bool> Closing;
            internal readonly Action<TScreen> Created;
            internal readonly Action<TScreen> Activated;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing,
                Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                this.InitializeDataWorkspace = initializeDataWorkspace;
                this.Saving = saving;
                this.Saved = saved;
                this.Closing = closing;
                this.Created = created;
                this.Activated = activated;
                this.SaveError = saveError;
                ScreenDetails<TScreen, TDetails>.entry = this;
            }
        }

        /// <summary>A collection property or a command, as the screen lists them by name.</summary>
        internal interface IScreenItemEntry
        {
            string Name { get; }
            object GetValue(TDetails details);
        }

        public TScreen Screen { get; private set; }

        public IDataWorkspace DataWorkspace { get; private set; }

        public IDispatcher Dispatcher { get; private set; }

        public IDictionary<string, IVisualCollection> Collections
        {
            get { return this.Items<IVisualCollection>(); }
        }

        IDictionary<string, IExecutable> IScreenDetails.Commands
        {
            get { return this.Items<IExecutable>(); }
        }

        internal static void Register(IScreenItemEntry itemEntry)
        {
            itemEntries.Add(itemEntry);
        }

        /// <summary>Builds the screen: its details, its data workspace, its hooks, then its collections.</summary>
        public static void Initialize(TScreen screen)
        {
            TDetails details = new TDetails();
            details.Screen = screen;
            details.Dispatcher = new Dispatcher();
            screen.details = details;
            details.DataWorkspace = ClientApplication.Current.CreateWorkspace();
            entry.InitializeDataWorkspace(screen, details.saveChangesTo);
            entry.Created(screen);
            // Every collection is loaded synchronously while the screen is built. LightSwitch
            // loads a screen's collections asynchronously, away from the calling thread.
            foreach (IVisualCollection collection in details.Collections.Values)
            {
                collection.Load();
            }
        }

        public static VisualCollection<TEntity> GetValue<TEntity>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, TEntity>.Entry property)
            where TEntity : class, IEntityObject
        {
            return property.GetItem(screen.Details).Value;
        }

        void IScreenHost.Activate()
        {
            entry.Activated(this.Screen);
        }

        internal void Save()
        {
            if (entry.Saving(this.Screen))
            {
                return;
            }
            try
            {
                IEnumerable<IDataService> dataServices = this.saveChangesTo.Count > 0 ? this.saveChangesTo : this.DataWorkspace.DataServices;
                foreach (IDataService dataService in dataServices.ToList())
                {
                    dataService.SaveChanges();
                }
            }
            catch (Exception e)
            {
                if (!entry.SaveError(this.Screen, e))
                {
                    throw;
                }
                return;
            }
            entry.Saved(this.Screen);
        }

        internal void Close()
        {
            // Only the Closing hook runs here, and its result is dropped, so nothing else happens
            // to the screen. In LightSwitch, the screen leaves the shell unless the Closing hook
            // cancels.
            entry.Closing(this.Screen);
        }

        ContentItemProxy IScreenHost.GetProxy(string contentItemName)
        {
            ContentItemProxy proxy;
            if (!this.proxies.TryGetValue(contentItemName, out proxy))
            {
                proxy = new ContentItemProxy();
                this.proxies.Add(contentItemName, proxy);
            }
            return proxy;
        }

        private IDictionary<string, T> Items<T>()
        {
            return itemEntries.Select(e => new { e.Name, Value = e.GetValue((TDetails)this) }).Where(i => i.Value is T).ToDictionary(i => i.Name, i => (T)i.Value);
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet>, new()
        where TPropertySet : ScreenPropertySet<TScreen, TDetails>, new()
        where TCommandSet : ScreenCommandSet<TScreen, TDetails>, new()
        where TMethodSet : ScreenMethodSet<TScreen, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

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

    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsSet<TDetails>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
    }

    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsSet<TDetails>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
    }

    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsSet<TDetails>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
    }

    public sealed class ScreenCollectionProperty<TScreen, TDetails, TEntity> : DetailsItem<TDetails, ScreenCollectionProperty<TScreen, TDetails, TEntity>>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        public VisualCollection<TEntity> Value { get; private set; }

        public sealed class Entry : EntryBase, ScreenDetails<TScreen, TDetails>.IScreenItemEntry
        {
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> selectionChanged;
            private readonly Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged;
            private readonly Action<TScreen, bool> onLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery,
                Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(name, stub)
            {
                // The validate hook is accepted but never stored or called, so a collection's
                // validation code never runs. LightSwitch calls it when the screen validates.
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.onCollectionChanged = onCollectionChanged;
                this.onLoaded = onLoaded;
                ScreenDetails<TScreen, TDetails>.Register(this);
            }

            object ScreenDetails<TScreen, TDetails>.IScreenItemEntry.GetValue(TDetails details)
            {
                return this.GetItem(details).Value;
            }

            internal override ScreenCollectionProperty<TScreen, TDetails, TEntity> CreateItem(TDetails d)
            {
                var collection = new VisualCollection<TEntity>(args => this.createQuery(d, args), succeeded => this.onLoaded(d.Screen, succeeded),
                    () => this.selectionChanged(d.Screen), e => this.onCollectionChanged(d.Screen, e));
                return new ScreenCollectionProperty<TScreen, TDetails, TEntity> { Value = collection };
            }
        }
    }

    public sealed class ScreenCommand<TScreen, TDetails> : DetailsItem<TDetails, ScreenCommand<TScreen, TDetails>>, IExecutable
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private IExecutable executable;

        public bool CanExecute
        {
            get { return this.executable.CanExecute; }
        }

        public void Execute()
        {
            this.executable.Execute();
        }

        public sealed class Entry : EntryBase, ScreenDetails<TScreen, TDetails>.IScreenItemEntry
        {
            private readonly Func<TDetails, IExecutable> createExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, stub)
            {
                this.createExecutableObject = createExecutableObject;
                ScreenDetails<TScreen, TDetails>.Register(this);
            }

            object ScreenDetails<TScreen, TDetails>.IScreenItemEntry.GetValue(TDetails details)
            {
                return this.GetItem(details);
            }

            internal override ScreenCommand<TScreen, TDetails> CreateItem(TDetails details)
            {
                return new ScreenCommand<TScreen, TDetails> { executable = this.createExecutableObject(details) };
            }
        }
    }

    public sealed class ScreenMethod<TScreen, TDetails> : DetailsItem<TDetails, ScreenMethod<TScreen, TDetails>>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private TDetails details;
        private Entry entry;

        public MethodInvocation<TScreen, TDetails> CreateInvocation(object[] arguments)
        {
            var args = new ReadOnlyCollection<object>(arguments);
            return new MethodInvocation<TScreen, TDetails>(() => this.entry.CanInvoke(this.details, args, null), () => this.entry.Invoke(this.details, args));
        }

        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> Invoke;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invoke)
                : base(name, stub)
            {
                this.CanInvoke = canInvoke;
                this.Invoke = invoke;
            }

            internal override ScreenMethod<TScreen, TDetails> CreateItem(TDetails details)
            {
                return new ScreenMethod<TScreen, TDetails> { details = details, entry = this };
            }
        }
    }
}
