// Stand-in for the application framework's screen machinery (Microsoft.LightSwitch.Framework.Client,
// Microsoft.LightSwitch.Details.Framework.Client, Microsoft.LightSwitch.Details.Client): screen
// objects and their details, screen values, screen collections over queries that reload when what
// they read changes, commands and methods; written from the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

namespace Microsoft.LightSwitch
{
    /// <summary>Something that can be run, such as a screen method's invocation.</summary>
    public interface IExecutable
    {
        void Execute();
    }
}

namespace Microsoft.LightSwitch.Details
{
    /// <summary>A property whose value is loaded by a query.</summary>
    public interface ILoadableProperty
    {
        object Loader { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    /// <summary>The details of a screen: its own data workspace, which its save sends.</summary>
    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }

        void Save();
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>Base of the screen classes.</summary>
    public abstract class ScreenObject<TScreen, TDetails> : ObjectWithDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        protected ScreenObject(string screenName)
        {
            this.ScreenName = screenName;
        }

        /// <summary>The screen's name in the model, "Module:Screen".</summary>
        internal string ScreenName { get; }
    }

    /// <summary>Collects the messages of a screen value's rule.</summary>
    public class ScreenValidationResultsBuilder
    {
    }

    /// <summary>What the framework's own classes use of a screen collection, whatever its entity type.</summary>
    internal interface IVisualCollection : IEnumerable
    {
        string Name { get; }

        object SelectedItem { get; set; }

        void Load();

        object AddNew();

        void DeleteSelected();

        void Invalidate();
    }

    /// <summary>
    /// The rows that a screen collection's query gave, with the selected one. The query runs when the
    /// rows are first read and again after a screen value or a selection that it read has changed.
    /// </summary>
    public sealed class VisualCollection<T> : IEnumerable<T>, IVisualCollection where T : class, IEntityObject
    {
        private readonly IScreenState screen;
        private readonly Func<IDataServiceQueryable> createQuery;
        private readonly Action selectionChanged;
        private readonly Action<NotifyCollectionChangedEventArgs> collectionChanged;
        private readonly Action<bool> loaded;
        private List<T> rows = new List<T>();
        private IDataServiceQueryable query;
        private T selectedItem;
        private bool stale = true;

        internal VisualCollection(IScreenState screen, string name, Func<IDataServiceQueryable> createQuery, Action selectionChanged, Action<NotifyCollectionChangedEventArgs> collectionChanged, Action<bool> loaded)
        {
            this.screen = screen;
            this.Name = name;
            this.createQuery = createQuery;
            this.selectionChanged = selectionChanged;
            this.collectionChanged = collectionChanged;
            this.loaded = loaded;
        }

        public string Name { get; }

        public T SelectedItem
        {
            get
            {
                this.screen.Read(this);
                this.LoadIfStale();
                return this.selectedItem;
            }
            set
            {
                this.LoadIfStale();
                if (!ReferenceEquals(this.selectedItem, value))
                {
                    this.selectedItem = value;
                    this.screen.Changed(this);
                    this.selectionChanged();
                }
            }
        }

        object IVisualCollection.SelectedItem
        {
            get { return this.SelectedItem; }
            set { this.SelectedItem = (T)value; }
        }

        /// <summary>Runs the query again; the selected row stays selected while the rows still hold it, else the first row is.</summary>
        public void Load()
        {
            this.stale = false;
            this.screen.Evaluate(this, () =>
            {
                this.query = this.createQuery();
                this.rows = this.query == null ? new List<T>() : this.query.Cast<T>().ToList();
            });
            this.collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            this.SelectedItem = this.rows.Contains(this.selectedItem) ? this.selectedItem : this.rows.FirstOrDefault();
            this.loaded(true);
        }

        /// <summary>A new entity where the query finds its rows (the entity set, or the selected owner's collection), selected.</summary>
        public T AddNew()
        {
            this.LoadIfStale();
            IAddNew<T> source = this.query as IAddNew<T>;
            if (source == null)
            {
                throw new InvalidOperationException("No row can be added to " + this.Name + " now.");
            }
            T added = source.AddNew();
            this.rows.Add(added);
            this.SelectedItem = added;
            return added;
        }

        object IVisualCollection.AddNew()
        {
            return this.AddNew();
        }

        /// <summary>Marks the selected entity deleted; the save sends the deletion.</summary>
        public void DeleteSelected()
        {
            T deleted = this.SelectedItem;
            if (deleted == null)
            {
                throw new InvalidOperationException(this.Name + " has no selected row.");
            }
            deleted.Details.Delete();
            this.rows.Remove(deleted);
            this.SelectedItem = this.rows.FirstOrDefault();
        }

        void IVisualCollection.Invalidate()
        {
            this.stale = true;
        }

        private void LoadIfStale()
        {
            if (this.stale)
            {
                this.Load();
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            this.LoadIfStale();
            return this.rows.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    /// <summary>
    /// Which screen collections read which screen values and selections while their queries ran, so
    /// that a change reloads exactly those collections (and the ones that read theirs).
    /// </summary>
    internal interface IScreenState
    {
        void Read(object source);

        void Changed(object source);

        void Evaluate(IVisualCollection collection, Action evaluate);

        void Open();
    }

    /// <summary>The details of a screen: its values, collections, commands and methods, and its data workspace.</summary>
    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenState
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private static Entry screenEntry;
        private readonly Stack<IVisualCollection> evaluating = new Stack<IVisualCollection>();
        private readonly Dictionary<object, HashSet<IVisualCollection>> readers = new Dictionary<object, HashSet<IVisualCollection>>();

        public TScreen Screen { get; private set; }

        public IDataWorkspace DataWorkspace { get; private set; }

        /// <summary>The screen's event handlers, as the generated class registers them.</summary>
        public sealed class Entry
        {
            /// <summary>
            /// The closing handler is taken but never stored or called, so this stub never runs a
            /// screen's Closing handler, unlike LightSwitch, which calls it when the screen is
            /// about to close.
            /// </summary>
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                this.InitializeDataWorkspace = initializeDataWorkspace;
                this.Saving = saving;
                this.Saved = saved;
                this.Created = created;
                this.Activated = activated;
                this.SaveError = saveError;
                ScreenDetails<TScreen, TDetails>.screenEntry = this;
            }

            internal Action<TScreen, List<IDataService>> InitializeDataWorkspace { get; }

            internal Func<TScreen, bool> Saving { get; }

            internal Action<TScreen> Saved { get; }

            internal Action<TScreen> Created { get; }

            internal Action<TScreen> Activated { get; }

            internal Func<TScreen, Exception, bool> SaveError { get; }
        }

        /// <summary>Gives a new screen its details and a data workspace of its own.</summary>
        public static void Initialize(TScreen screen)
        {
            TDetails details = new TDetails();
            details.Screen = screen;
            details.DataWorkspace = ((IClientApplicationState)ApplicationProvider.Current).CreateDataWorkspace();
            screen.Details = details;
        }

        /// <summary>Runs what the framework runs when a screen opens: its data workspace set-up, Created, then Activated.</summary>
        void IScreenState.Open()
        {
            screenEntry.InitializeDataWorkspace(this.Screen, this.saveChangesTo);
            screenEntry.Created(this.Screen);
            screenEntry.Activated(this.Screen);
        }

        private readonly List<IDataService> saveChangesTo = new List<IDataService>();

        /// <summary>
        /// Saves the data services that the screen's set-up named, or else all that its workspace
        /// made. Saving may handle the save itself; SaveError may handle a failure, which otherwise
        /// reaches the caller.
        /// </summary>
        public void Save()
        {
            if (screenEntry.Saving(this.Screen))
            {
                return;
            }
            try
            {
                IEnumerable<IDataService> dataServices = this.saveChangesTo.Count > 0 ? this.saveChangesTo : ((IDataWorkspaceState)this.DataWorkspace).DataServices;
                foreach (IDataService dataService in dataServices)
                {
                    ((IDataServiceDetailsImplementation)dataService.Details).ClientImplementation.SaveChanges();
                }
            }
            catch (Exception e)
            {
                if (!screenEntry.SaveError(this.Screen, e))
                {
                    throw;
                }
                return;
            }
            screenEntry.Saved(this.Screen);
        }

        public static TValue GetValue<TValue>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry)
        {
            ScreenLocalProperty<TScreen, TDetails, TValue> property = entry.GetItem(screen.Details);
            ((IScreenState)screen.Details).Read(property);
            return property.Value;
        }

        public static void SetValue<TValue>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry, TValue value)
        {
            ScreenLocalProperty<TScreen, TDetails, TValue> property = entry.GetItem(screen.Details);
            property.Value = value;
            ((IScreenState)screen.Details).Changed(property);
            entry.OnValueChanged(screen);
        }

        public static VisualCollection<TEntity> GetValue<TEntity>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, TEntity>.Entry entry) where TEntity : class, IEntityObject
        {
            return entry.GetItem(screen.Details).Collection;
        }

        void IScreenState.Read(object source)
        {
            if (this.evaluating.Count > 0)
            {
                HashSet<IVisualCollection> collections;
                if (!this.readers.TryGetValue(source, out collections))
                {
                    this.readers.Add(source, collections = new HashSet<IVisualCollection>());
                }
                collections.Add(this.evaluating.Peek());
            }
        }

        void IScreenState.Changed(object source)
        {
            HashSet<IVisualCollection> collections;
            if (this.readers.TryGetValue(source, out collections))
            {
                foreach (IVisualCollection collection in collections.ToList())
                {
                    collection.Invalidate();
                    ((IScreenState)this).Changed(collection);
                }
            }
        }

        void IScreenState.Evaluate(IVisualCollection collection, Action evaluate)
        {
            this.evaluating.Push(collection);
            try
            {
                evaluate();
            }
            finally
            {
                this.evaluating.Pop();
            }
        }

    }

    /// <summary>Screen details typed by the generated property, command and method sets.</summary>
    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : DetailsSetBase, new()
        where TCommandSet : DetailsSetBase, new()
        where TMethodSet : DetailsSetBase, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return DetailsSetBase.Of(ref this.properties, this); }
        }

        public TCommandSet Commands
        {
            get { return DetailsSetBase.Of(ref this.commands, this); }
        }

        public TMethodSet Methods
        {
            get { return DetailsSetBase.Of(ref this.methods, this); }
        }
    }

    public class ScreenPropertySet<TScreen, TDetails> : DetailsSet<TScreen, TDetails>
    {
    }

    public class ScreenCommandSet<TScreen, TDetails> : DetailsSet<TScreen, TDetails>
    {
    }

    public class ScreenMethodSet<TScreen, TDetails> : DetailsSet<TScreen, TDetails>
    {
    }

    /// <summary>A value that a screen keeps for itself.</summary>
    public sealed class ScreenLocalProperty<TScreen, TDetails, TValue>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        internal TValue Value { get; set; }

        public struct Data
        {
            internal ScreenLocalProperty<TScreen, TDetails, TValue> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, ScreenLocalProperty<TScreen, TDetails, TValue>>
        {
            /// <summary>
            /// The validate rule and isParameter are taken but dropped, so this stub never runs a
            /// screen value's validation rule, unlike LightSwitch, which runs it to collect the
            /// value's errors.
            /// </summary>
            public Entry(string name, bool isParameter, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Action<TScreen> onValueChanged)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                this.OnValueChanged = onValueChanged;
            }

            internal Action<TScreen> OnValueChanged { get; }

            internal override ScreenLocalProperty<TScreen, TDetails, TValue> CreateItem(TDetails details)
            {
                return new ScreenLocalProperty<TScreen, TDetails, TValue>();
            }
        }
    }

    /// <summary>A screen collection: the rows of a query, with the arguments that the model binds to its parameters.</summary>
    public sealed class ScreenCollectionProperty<TScreen, TDetails, TEntity>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private ScreenCollectionProperty(VisualCollection<TEntity> collection)
        {
            this.Collection = collection;
        }

        internal VisualCollection<TEntity> Collection { get; }

        public struct Data
        {
            internal ScreenCollectionProperty<TScreen, TDetails, TEntity> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, ScreenCollectionProperty<TScreen, TDetails, TEntity>>
        {
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> selectionChanged;
            private readonly Action<TScreen, NotifyCollectionChangedEventArgs> collectionChanged;
            private readonly Action<TScreen, bool> loaded;

            /// <summary>
            /// The validate rule is taken but dropped, so this stub never runs a screen
            /// collection's validation rule, unlike LightSwitch, which runs it to collect the
            /// collection's errors.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> collectionChanged, Action<TScreen, bool> loaded)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.collectionChanged = collectionChanged;
                this.loaded = loaded;
            }

            internal override ScreenCollectionProperty<TScreen, TDetails, TEntity> CreateItem(TDetails details)
            {
                TScreen screen = details.Screen;
                IList<string> bindings = ((IClientApplicationState)ApplicationProvider.Current).Definition.ParameterBindings(screen.ScreenName, this.Name);
                return new ScreenCollectionProperty<TScreen, TDetails, TEntity>(new VisualCollection<TEntity>(details, this.Name,
                    () => this.createQuery(details, bindings.Select(b => Binding.Evaluate(screen, b)).ToArray()),
                    () => this.selectionChanged(screen), e => this.collectionChanged(screen, e), succeeded => this.loaded(screen, succeeded)));
            }
        }
    }

    /// <summary>A button of a screen, which runs the screen method that its executable object invokes.</summary>
    public sealed class ScreenCommand<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly Func<IExecutable> executable;

        private ScreenCommand(Func<IExecutable> executable)
        {
            this.executable = executable;
        }

        public void Execute()
        {
            this.executable().Execute();
        }

        public struct Data
        {
            internal ScreenCommand<TScreen, TDetails> Command;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, ScreenCommand<TScreen, TDetails>>
        {
            private readonly Func<TDetails, IExecutable> createExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(name, stub, d => d.Command, c => new Data { Command = c })
            {
                this.createExecutableObject = createExecutableObject;
            }

            internal override ScreenCommand<TScreen, TDetails> CreateItem(TDetails details)
            {
                return new ScreenCommand<TScreen, TDetails>(() => this.createExecutableObject(details));
            }
        }
    }

    /// <summary>A method of a screen, invoked with its arguments after its CanInvoke rule.</summary>
    public sealed class ScreenMethod<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ScreenMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public MethodInvocation<TScreen, TDetails> CreateInvocation(object[] arguments)
        {
            ReadOnlyCollection<object> args = new ReadOnlyCollection<object>(arguments);
            return new MethodInvocation<TScreen, TDetails>(
                () => this.entry.CanInvoke(this.details, args, new InvalidOperationException(this.entry.Name + " cannot be run now.")),
                () => this.entry.InvokeMethod(this.details, args));
        }

        public struct Data
        {
            internal ScreenMethod<TScreen, TDetails> Method;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, ScreenMethod<TScreen, TDetails>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(name, stub, d => d.Method, m => new Data { Method = m })
            {
                this.CanInvoke = canInvoke;
                this.InvokeMethod = invokeMethod;
            }

            internal Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke { get; }

            internal Action<TDetails, ReadOnlyCollection<object>> InvokeMethod { get; }

            internal override ScreenMethod<TScreen, TDetails> CreateItem(TDetails details)
            {
                return new ScreenMethod<TScreen, TDetails>(details, this);
            }
        }
    }

    /// <summary>Reads a model binding such as "AttendanceFormDate" or "Sections.SelectedItem.Id" off a screen.</summary>
    internal static class Binding
    {
        internal static object Evaluate(object screen, string path)
        {
            object value = screen;
            foreach (string name in path.Split('.'))
            {
                if (value == null)
                {
                    return null;
                }
                value = value.GetType().GetProperty(name).GetValue(value);
            }
            return value;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>One call of a screen method: runs it when its CanInvoke rule gives no error.</summary>
    public sealed class MethodInvocation<TScreen, TDetails> : IExecutable
    {
        private readonly Func<Exception> canInvoke;
        private readonly Action invoke;

        internal MethodInvocation(Func<Exception> canInvoke, Action invoke)
        {
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        public void Execute()
        {
            Exception refused = this.canInvoke();
            if (refused != null)
            {
                throw refused;
            }
            this.invoke();
        }
    }
}
