// Stand-in for the application framework's details machinery (Microsoft.LightSwitch.Details.*):
// the per-entity and per-data-service details objects, the property, entity set and query method
// entries that the generated classes register, written from the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using IRelatedCollection = System.ServiceModel.DomainServices.Client.IRelatedCollection;

namespace Microsoft.LightSwitch.Details
{
    /// <summary>The details of an entity, seen without its type arguments.</summary>
    public interface IEntityDetails
    {
        IEntityObject Entity { get; }

        IEntityImplementation Implementation { get; }

        void Delete();

        void DiscardChanges();
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>Receives, by reference, the per-instance data field that a stub hands out.</summary>
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object stubFor);

    /// <summary>Generated per property: passes the details' data field for that property to the callback.</summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object stubFor);

    /// <summary>What every generated entry can do: make the per-instance item (property, set or method) for a details object.</summary>
    internal interface IDetailsEntry
    {
        string Name { get; }

        object GetItem(object details);
    }

    /// <summary>Base of the generated entries: keeps each instance's item in the data field that the stub hands out.</summary>
    public abstract class DetailsEntry<TDetails, TData, TItem> : IDetailsEntry where TItem : class
    {
        private readonly DetailsStub<TDetails, TData> stub;
        private readonly Func<TData, TItem> read;
        private readonly Func<TItem, TData> write;

        internal DetailsEntry(string name, DetailsStub<TDetails, TData> stub, Func<TData, TItem> read, Func<TItem, TData> write)
        {
            this.Name = name;
            this.stub = stub;
            this.read = read;
            this.write = write;
        }

        public string Name { get; }

        internal abstract TItem CreateItem(TDetails details);

        internal TItem GetItem(TDetails details)
        {
            TItem item = null;
            this.stub((TDetails d, ref TData data, object stubFor) =>
            {
                item = this.read(data);
                if (item == null)
                {
                    item = this.CreateItem(d);
                    data = this.write(item);
                }
            }, details, this);
            return item;
        }

        object IDetailsEntry.GetItem(object details)
        {
            return this.GetItem((TDetails)details);
        }
    }

    /// <summary>A named set of details items (properties, commands or methods) of one details object.</summary>
    public abstract class DetailsSetBase
    {
        internal object Owner { get; set; }

        /// <summary>The set kept in the field, made for its owner on first use.</summary>
        internal static TSet Of<TSet>(ref TSet set, object owner) where TSet : DetailsSetBase, new()
        {
            return set ?? (set = new TSet { Owner = owner });
        }

        public object GetItem(object entry)
        {
            return ((IDetailsEntry)entry).GetItem(this.Owner);
        }
    }

    public abstract class DetailsSet<TObject, TDetails> : DetailsSetBase
    {
    }

    public class EntityPropertySet<TEntity, TDetails> : DetailsSet<TEntity, TDetails>
    {
    }

    public class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDataService, TDetails>
    {
    }

    public class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDataService, TDetails>
    {
    }

    /// <summary>Base of entity details: value helpers shared by the generated property code.</summary>
    public abstract class BusinessDetails<TEntity, TDetails>
    {
        /// <summary>Dates are stored without their time of day.</summary>
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime? TruncateDate(DateTime? value)
        {
            return value.HasValue ? value.Value.Date : (DateTime?)null;
        }
    }

    /// <summary>Makes entity objects around implementation objects, through the entry each entity class registers.</summary>
    internal static class EntityFactory
    {
        private static readonly Dictionary<Type, Func<object, object>> createNew = new Dictionary<Type, Func<object, object>>();
        private static readonly Dictionary<Type, Action<object>> created = new Dictionary<Type, Action<object>>();
        private static readonly Dictionary<Type, List<Action<object>>> storeAgain = new Dictionary<Type, List<Action<object>>>();

        [ThreadStatic]
        private static IEntityImplementation pending;

        internal static void Register(Type entityType, Func<object, object> create, Action<object> createdNew)
        {
            lock (createNew)
            {
                createNew[entityType] = create;
                created[entityType] = createdNew;
            }
        }

        /// <summary>A new entity of the set, with a new implementation object, after its Created rule.</summary>
        internal static TEntity CreateNew<TEntity>(EntitySet<TEntity> entitySet) where TEntity : class, IEntityObject
        {
            TEntity entity = Create(entitySet, null);
            Action<object> createdNew;
            lock (createNew)
            {
                createdNew = created[typeof(TEntity)];
            }
            createdNew(entity);
            return entity;
        }

        internal static void RegisterStoredValue(Type entityType, Action<object> storeAgain)
        {
            lock (EntityFactory.storeAgain)
            {
                List<Action<object>> actions;
                if (!EntityFactory.storeAgain.TryGetValue(entityType, out actions))
                {
                    EntityFactory.storeAgain.Add(entityType, actions = new List<Action<object>>());
                }
                actions.Add(storeAgain);
            }
        }

        /// <summary>Writes each stored value of an entity through its property entry again, as a change that arrives from a client is applied.</summary>
        internal static void StoreValuesAgain(IEntityObject entity)
        {
            List<Action<object>> actions;
            lock (storeAgain)
            {
                actions = storeAgain[entity.GetType()].ToList();
            }
            foreach (Action<object> action in actions)
            {
                action(entity.Details);
            }
        }

        /// <summary>Creates an entity of the set; with an implementation given, the entity wraps it instead of a new one.</summary>
        internal static TEntity Create<TEntity>(EntitySet<TEntity> entitySet, IEntityImplementation implementation) where TEntity : class, IEntityObject
        {
            RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            Func<object, object> create;
            lock (createNew)
            {
                create = createNew[typeof(TEntity)];
            }
            pending = implementation;
            try
            {
                return (TEntity)create(entitySet);
            }
            finally
            {
                pending = null;
            }
        }

        /// <summary>The entity object of an implementation object: its host, or a new entity of the data service's set.</summary>
        internal static TEntity ToEntity<TEntity>(IDataServiceDetailsImplementation dataService, IEntityImplementation implementation) where TEntity : class, IEntityObject
        {
            if (implementation == null)
            {
                return null;
            }
            IEntityDetails host = implementation.Host as IEntityDetails;
            return host != null ? (TEntity)host.Entity : dataService.GetEntitySet<TEntity>().ToEntity(implementation);
        }

        internal static IEntityImplementation TakePending()
        {
            IEntityImplementation implementation = pending;
            pending = null;
            return implementation;
        }
    }

    /// <summary>The data service of an entity, whatever its type arguments.</summary>
    internal interface IEntityInDataService
    {
        IDataServiceDetailsImplementation DataServiceDetails { get; }
    }

    /// <summary>The details of one entity: its entity set and the implementation object that holds its data.</summary>
    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>, IEntityDetails, IEntityImplementationHost, IEntityInDataService
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public TEntity Entity { get; private set; }

        public EntitySet<TEntity> EntitySet { get; private set; }

        internal IEntityImplementation Implementation { get; private set; }

        IEntityObject IEntityDetails.Entity
        {
            get { return this.Entity; }
        }

        IDataServiceDetailsImplementation IEntityInDataService.DataServiceDetails
        {
            get { return this.EntitySet.DataServiceDetails; }
        }

        IEntityImplementation IEntityDetails.Implementation
        {
            get { return this.Implementation; }
        }

        /// <summary>Registers how the framework creates a new entity of this class, and what runs after.</summary>
        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntityFactory.Register(typeof(TEntity), entitySet => createNew((EntitySet<TEntity>)entitySet), entity => created((TEntity)entity));
            }
        }

        /// <summary>Wires a new entity to its details and to its implementation object.</summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.Entity = entity;
            details.EntitySet = entity.EntitySet;
            entity.Details = details;
            IEntityImplementation implementation = EntityFactory.TakePending();
            if (implementation == null)
            {
                if (entity.EntitySet == null)
                {
                    throw new InvalidOperationException(typeof(TEntity).Name + " can only be created in an entity set.");
                }
                implementation = entity.EntitySet.DataServiceDetails.Implementation.CreateEntityImplementation<TEntity>();
            }
            details.Implementation = implementation;
            implementation.Initialize(details);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class, IEntityObject
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value) where TValue : class, IEntityObject
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityComputedProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.ComputeValue(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class, IEntityObject
        {
            return new EntityCollection<TValue>(() => entry.GetReferencedEntities(entity.Details), entry.GetItem(entity.Details).Query.AddNew);
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class, IEntityObject
        {
            return entry.GetItem(entity.Details).Query;
        }

        /// <summary>The entities of a collection property: the implementation's related objects, as entity objects.</summary>
        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return entry.GetEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(this.ToEntity<TValue>).ToList();
        }

        /// <summary>The entity object of an implementation object, made in this entity's data service when it has none yet.</summary>
        internal TValue ToEntity<TValue>(IEntityImplementation implementation) where TValue : class, IEntityObject
        {
            return EntityFactory.ToEntity<TValue>(this.EntitySet.DataServiceDetails, implementation);
        }

        bool IEntityImplementationHost.IsNewlyAdded
        {
            get { return this.Tracked != null && this.Tracked.IsNewlyAdded; }
        }

        private ITrackedImplementation Tracked
        {
            get { return this.Implementation as ITrackedImplementation; }
        }

        /// <summary>Marks the entity deleted; a new one is simply removed. The save sends the deletion.</summary>
        public void Delete()
        {
            this.TrackedOrFail().Delete();
        }

        /// <summary>Takes back the entity's pending change: a new entity is removed, a changed or deleted one gets its original values.</summary>
        public void DiscardChanges()
        {
            this.TrackedOrFail().DiscardChanges();
        }

        private ITrackedImplementation TrackedOrFail()
        {
            if (this.Tracked == null)
            {
                // Without an implementation that tracks changes, Delete and DiscardChanges throw
                // NotSupportedException in this stub, whereas LightSwitch also lets server code
                // delete entities of a server data workspace and save the deletion.
                throw new NotSupportedException("Changes are tracked by the client tier.");
            }
            return this.Tracked;
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            this.Entity.OnPropertyChanged(propertyName);
        }
    }

    /// <summary>Entity details typed by the implementation interface and the generated property, command and method sets.</summary>
    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : DetailsSetBase, new()
        where TCommandSet : DetailsSetBase, new()
        where TMethodSet : DetailsSetBase, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.Implementation; }
        }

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

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> getValue)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            return this.ToEntity<TValue>(getValue(this.ImplementationEntity));
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setValue, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setValue(this.ImplementationEntity, value == null ? null : value.Details.Implementation);
        }

        /// <summary>Reference values are read from the implementation each time, so no cached value needs refreshing.</summary>
        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> getValue)
            where TValue : class, IEntityObject
        {
        }
    }

    /// <summary>Registers the entity set and query method entries of a data service class.</summary>
    internal static class DataServiceEntries<TDataService>
    {
        internal static readonly List<IEntitySetEntry> EntitySets = new List<IEntitySetEntry>();
    }

    internal interface IEntitySetEntry : IDetailsEntry
    {
        Type EntityType { get; }

        IEntityObject ToEntity(object details, IEntityImplementation implementation);
    }

    /// <summary>What the framework's own classes use of a data service's details, whatever its type arguments.</summary>
    internal interface IDataServiceDetailsImplementation : IDataServiceDetails
    {
        IDataServiceImplementation Implementation { get; }

        IEnumerable<IEntitySetEntry> EntitySets { get; }

        EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : class, IEntityObject;

        IEnumerable ExecuteQuery(string queryName, object[] parameters);

        IClientDataServiceImplementation ClientImplementation { get; }

        void Initialize(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation);
    }

    /// <summary>The details of one data service: its workspace, its implementation and its entity sets.</summary>
    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetailsImplementation
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        public TDataService DataService { get; internal set; }

        public IDataWorkspace DataWorkspace { get; internal set; }

        public IDataServiceImplementation Implementation { get; internal set; }

        IEnumerable<IEntitySetEntry> IDataServiceDetailsImplementation.EntitySets
        {
            get { return DataServiceEntries<TDataService>.EntitySets; }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class, IEntityObject
        {
            return entry.GetItem(dataService.Details).EntitySet;
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : class, IEntityObject
        {
            IEntitySetEntry entry = DataServiceEntries<TDataService>.EntitySets.First(e => e.EntityType == typeof(TEntity));
            return ((DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)entry.GetItem(this)).EntitySet;
        }

        /// <summary>The entities of a named query ("Set_Query"), in the set that its name begins with.</summary>
        public IEnumerable ExecuteQuery(string queryName, object[] parameters)
        {
            string setName = queryName.Substring(0, queryName.IndexOf('_'));
            IEntitySetEntry entry = DataServiceEntries<TDataService>.EntitySets.First(e => e.Name == setName);
            return this.Implementation.ExecuteQuery(queryName, parameters).Cast<IEntityImplementation>().Select(i => entry.ToEntity(this, i)).ToList();
        }

        /// <summary>The client's pending changes.</summary>
        public EntityChangeSet GetChanges()
        {
            return new EntityChangeSet(((IDataServiceDetailsImplementation)this).ClientImplementation.AddedEntities.Select(i => ((IEntityDetails)i.Host).Entity));
        }

        IClientDataServiceImplementation IDataServiceDetailsImplementation.ClientImplementation
        {
            get
            {
                IClientDataServiceImplementation client = this.Implementation as IClientDataServiceImplementation;
                if (client == null)
                {
                    // Only a client implementation gives pending changes here, so GetChanges
                    // throws NotSupportedException for any other implementation, whereas
                    // LightSwitch also returns the pending changes of a server data workspace, as
                    // server save code commonly reads them.
                    throw new NotSupportedException("Changes are tracked and saved by the client tier.");
                }
                return client;
            }
        }

        void IDataServiceDetailsImplementation.Initialize(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation)
        {
            this.DataWorkspace = dataWorkspace;
            this.Implementation = implementation;
        }
    }

    /// <summary>Data service details typed by the generated property and method sets.</summary>
    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DetailsSetBase, new()
        where TMethodSet : DetailsSetBase, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return DetailsSetBase.Of(ref this.properties, this); }
        }

        public TMethodSet Methods
        {
            get { return DetailsSetBase.Of(ref this.methods, this); }
        }
    }

    /// <summary>One call of a data service's query method.</summary>
    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return this.execute();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>A property of an entity, as the property sets hand it out.</summary>
    public abstract class EntityProperty
    {
        internal EntityProperty(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    /// <summary>A stored value of an entity, read and written through its implementation.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : EntityProperty
    {
        private EntityStorageProperty(string name) : base(name)
        {
        }

        public struct Data
        {
            internal EntityStorageProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, EntityStorageProperty<TEntity, TDetails, TValue>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                // The computeIsReadOnly and validate arguments are not kept, so the property's
                // validation rule never runs in this stub, whereas LightSwitch runs property
                // validation rules and refuses a save whose entities break them.
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
                EntityFactory.RegisterStoredValue(typeof(TEntity), d =>
                {
                    try
                    {
                        setImplementationValue((TDetails)d, getImplementationValue((TDetails)d));
                    }
                    catch (System.Data.ConstraintException e)
                    {
                        throw new System.Data.ConstraintException(name + ": " + e.Message, e);
                    }
                });
            }

            internal Func<TDetails, TValue> GetImplementationValue { get; }

            internal Action<TDetails, TValue> SetImplementationValue { get; }

            internal Action<TEntity> OnValueChanged { get; }

            internal override EntityStorageProperty<TEntity, TDetails, TValue> CreateItem(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>(this.Name);
            }
        }
    }

    /// <summary>A navigation property to one related entity.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue> : EntityProperty
    {
        private EntityReferenceProperty(string name) : base(name)
        {
        }

        public struct Data
        {
            internal EntityReferenceProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, EntityReferenceProperty<TEntity, TDetails, TValue>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                // As with stored values, the validate argument is not kept, so no validation rule
                // of the reference property runs in this stub, unlike LightSwitch.
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }

            internal Func<TDetails, TValue> GetImplementationValue { get; }

            internal Action<TDetails, TValue> SetImplementationValue { get; }

            internal Action<TEntity> OnValueChanged { get; }

            internal override EntityReferenceProperty<TEntity, TDetails, TValue> CreateItem(TDetails details)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>(this.Name);
            }
        }
    }

    /// <summary>A navigation property to the related entities on the many side; its loader is the query over them.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue> : EntityProperty, ILoadableProperty where TValue : class, IEntityObject
    {
        private EntityCollectionProperty(string name, DataServiceQuery<TValue> query) : base(name)
        {
            this.Query = query;
        }

        internal DataServiceQuery<TValue> Query { get; }

        public object Loader
        {
            get { return this.Query; }
        }

        public struct Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, EntityCollectionProperty<TEntity, TDetails, TValue>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                this.GetReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }

            internal Func<TDetails, IEnumerable<TValue>> GetReferencedEntities { get; }

            internal Func<TDetails, IEnumerable> GetEntityCollection { get; }

            /// <summary>New entities join the related entity set and are related to the owner through its collection.</summary>
            internal override EntityCollectionProperty<TEntity, TDetails, TValue> CreateItem(TDetails details)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>(this.Name, new DataServiceQuery<TValue>(() => this.GetReferencedEntities(details), () =>
                {
                    TValue added = ((IEntityInDataService)details).DataServiceDetails.GetEntitySet<TValue>().AddNew();
                    ((IRelatedCollection)this.GetEntityCollection(details)).Add(added.Details.Implementation);
                    return added;
                }));
            }
        }
    }

    /// <summary>A value computed from the entity's other values each time it is read.</summary>
    public sealed class EntityComputedProperty<TEntity, TDetails, TValue> : EntityProperty
    {
        private EntityComputedProperty(string name) : base(name)
        {
        }

        public struct Data
        {
            internal EntityComputedProperty<TEntity, TDetails, TValue> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, EntityComputedProperty<TEntity, TDetails, TValue>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, TValue> computeValue)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                // The validate argument is not kept, so the computed property's validation rule
                // never runs in this stub, unlike LightSwitch.
                this.ComputeValue = computeValue;
            }

            internal Func<TEntity, TValue> ComputeValue { get; }

            internal override EntityComputedProperty<TEntity, TDetails, TValue> CreateItem(TDetails details)
            {
                return new EntityComputedProperty<TEntity, TDetails, TValue>(this.Name);
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails> : DetailsSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails> : DetailsSet<TEntity, TDetails>
    {
    }

    /// <summary>An entity set property of a data service.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private DataServiceEntitySetProperty(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }

        internal EntitySet<TEntity> EntitySet { get; }

        public struct Data
        {
            internal DataServiceEntitySetProperty<TDataService, TDetails, TEntity> Property;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>>, IEntitySetEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub, d => d.Property, p => new Data { Property = p })
            {
                DataServiceEntries<TDataService>.EntitySets.Add(this);
            }

            public Type EntityType
            {
                get { return typeof(TEntity); }
            }

            public IEntityObject ToEntity(object details, IEntityImplementation implementation)
            {
                return EntityFactory.ToEntity<TEntity>((IDataServiceDetailsImplementation)details, implementation);
            }

            internal override DataServiceEntitySetProperty<TDataService, TDetails, TEntity> CreateItem(TDetails details)
            {
                return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(new EntitySet<TEntity>(this.Name, details.DataService));
            }
        }
    }

    /// <summary>A query method of a data service that returns one entity (X_Single, X_SingleOrDefault).</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private readonly string name;
        private readonly TDetails details;

        private CreateScalarQueryMethod(string name, TDetails details)
        {
            this.name = name;
            this.details = details;
        }

        public struct Data
        {
            internal CreateScalarQueryMethod<TDataService, TDetails, TEntity> Method;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, CreateScalarQueryMethod<TDataService, TDetails, TEntity>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub, d => d.Method, m => new Data { Method = m })
            {
            }

            internal override CreateScalarQueryMethod<TDataService, TDetails, TEntity> CreateItem(TDetails details)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(this.Name, details);
            }
        }

        /// <summary>X_SingleOrDefault gives null when no entity matches; X_Single fails.</summary>
        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(object[] parameters)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                IEnumerable<TEntity> found = this.details.ExecuteQuery(this.name, parameters).Cast<TEntity>();
                if (this.name.EndsWith("_SingleOrDefault", StringComparison.Ordinal))
                {
                    return found.SingleOrDefault();
                }
                TEntity single = found.SingleOrDefault();
                if (single == null)
                {
                    throw new InvalidOperationException(this.name + " found no " + typeof(TEntity).Name + ".");
                }
                return single;
            });
        }
    }
}
