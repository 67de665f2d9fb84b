// Stand-in for the domain-service layer, client side (System.ServiceModel.DomainServices.Client):
// client entities with change tracking, entity references and collections resolved over the
// entity container's sets, and the domain client that reaches the server in the same process;
// written from the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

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

    /// <summary>A client entity: its values, its state and, once changed, its original values.</summary>
    public abstract class Entity : INotifyPropertyChanged, Microsoft.LightSwitch.Internal.ITrackedImplementation
    {
        private Dictionary<string, object> original;
        private bool applying;

        public EntityState EntityState { get; internal set; }

        internal EntitySet EntitySet { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The key that identifies the entity among those loaded, or null for a new one.</summary>
        public virtual object GetIdentity()
        {
            return null;
        }

        /// <summary>A key marked not editable takes a value only while the entity is new.</summary>
        protected void ValidateProperty(string propertyName, object value)
        {
            EditableAttribute editable = this.GetType().GetProperty(propertyName).GetCustomAttribute<EditableAttribute>();
            if (editable != null && !editable.AllowEdit && !this.applying && this.EntityState != EntityState.New && this.EntityState != EntityState.Detached)
            {
                throw new InvalidOperationException(propertyName + " of " + this.GetType().Name + " cannot be changed.");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
            if (!this.applying && this.EntityState == EntityState.Unmodified)
            {
                this.original = this.Values();
                this.EntityState = EntityState.Modified;
            }
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            this.RaisePropertyChanged(propertyName);
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            this.PropertyChanged?.Invoke(this, e);
        }

        /// <summary>The values of the scalar data members, which are what crosses between the tiers.</summary>
        internal Dictionary<string, object> Values()
        {
            return DataMembers.ValuesOf(this);
        }

        internal Dictionary<string, object> OriginalValues()
        {
            return this.original ?? this.Values();
        }

        /// <summary>Sets values that come from the server, or back from the original ones, without counting them as changes.</summary>
        internal void Apply(IDictionary<string, object> values)
        {
            this.applying = true;
            try
            {
                DataMembers.Apply(this, values);
            }
            finally
            {
                this.applying = false;
            }
        }

        internal void AcceptChanges()
        {
            this.original = null;
            this.EntityState = EntityState.Unmodified;
        }

        internal void RejectChanges()
        {
            if (this.original != null)
            {
                this.Apply(this.original);
            }
            this.AcceptChanges();
        }

        bool Microsoft.LightSwitch.Internal.ITrackedImplementation.IsNewlyAdded
        {
            get { return this.EntityState == EntityState.New; }
        }

        void Microsoft.LightSwitch.Internal.ITrackedImplementation.Delete()
        {
            this.EntitySet.Remove(this);
        }

        void Microsoft.LightSwitch.Internal.ITrackedImplementation.DiscardChanges()
        {
            if (this.EntityState == EntityState.New)
            {
                this.EntitySet.Detach(this);
            }
            else
            {
                this.RejectChanges();
            }
        }
    }

    /// <summary>The scalar data members of an entity class.</summary>
    internal static class DataMembers
    {
        internal static IEnumerable<PropertyInfo> Of(Type type)
        {
            return type.GetProperties().Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null && p.CanWrite
                && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)));
        }

        internal static Dictionary<string, object> ValuesOf(object entity)
        {
            return DataMembers.Of(entity.GetType()).ToDictionary(p => p.Name, p => p.GetValue(entity));
        }

        /// <summary>Sets an entity's values by member name; a value that the entity refuses names its member.</summary>
        internal static void Apply(object entity, IDictionary<string, object> values)
        {
            foreach (PropertyInfo property in DataMembers.Of(entity.GetType()))
            {
                object value;
                if (values.TryGetValue(property.Name, out value))
                {
                    try
                    {
                        property.SetValue(entity, value);
                    }
                    catch (TargetInvocationException e)
                    {
                        throw new InvalidOperationException(property.Name + ": " + e.InnerException.Message, e.InnerException);
                    }
                }
            }
        }
    }

    /// <summary>Loads the entities of a set that a reference or collection needs.</summary>
    internal interface IEntityLoader
    {
        void LoadAll(EntitySet entitySet);
    }

    /// <summary>The entities of one type that a client holds: loaded, added, changed and deleted.</summary>
    public abstract class EntitySet
    {
        private readonly List<Entity> entities = new List<Entity>();
        private bool loaded;

        internal EntitySet(EntityContainer container, Type entityType)
        {
            this.Container = container;
            this.EntityType = entityType;
        }

        internal EntityContainer Container { get; }

        internal Type EntityType { get; }

        internal IEnumerable<Entity> Entities
        {
            get { return this.entities; }
        }

        /// <summary>The entities that are not deleted, after loading all of them from the server once.</summary>
        internal IEnumerable<Entity> Current()
        {
            if (!this.loaded && this.Container.Loader != null)
            {
                this.loaded = true;
                this.Container.Loader.LoadAll(this);
            }
            return this.entities.Where(e => e.EntityState != EntityState.Deleted).ToList();
        }

        /// <summary>Keeps a loaded entity, unless one with its identity is held already: then that one stays.</summary>
        internal Entity Attach(Entity entity)
        {
            Entity held = this.entities.FirstOrDefault(e => e.GetIdentity() != null && e.GetIdentity().Equals(entity.GetIdentity()));
            if (held != null)
            {
                return held;
            }
            entity.EntitySet = this;
            entity.EntityState = EntityState.Unmodified;
            this.entities.Add(entity);
            return entity;
        }

        internal void Add(Entity entity)
        {
            entity.EntitySet = this;
            entity.EntityState = EntityState.New;
            this.entities.Add(entity);
        }

        /// <summary>A new entity leaves the set; a loaded one stays, marked deleted, until it is saved.</summary>
        internal void Remove(Entity entity)
        {
            if (entity.EntityState == EntityState.New)
            {
                this.Detach(entity);
            }
            else
            {
                entity.EntityState = EntityState.Deleted;
            }
        }

        internal void Detach(Entity entity)
        {
            this.entities.Remove(entity);
            entity.EntityState = EntityState.Detached;
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet where TEntity : Entity
    {
        internal EntitySet(EntityContainer container) : base(container, typeof(TEntity))
        {
        }
    }

    /// <summary>The entity sets of a domain context.</summary>
    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> entitySets = new Dictionary<Type, EntitySet>();

        internal IEntityLoader Loader { get; set; }

        internal IEnumerable<EntitySet> EntitySets
        {
            get { return this.entitySets.Values; }
        }

        protected void CreateEntitySet<TEntity>(EntitySetOperations operations) where TEntity : Entity
        {
            this.entitySets.Add(typeof(TEntity), new EntitySet<TEntity>(this));
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)this.entitySets[typeof(TEntity)];
        }

        internal EntitySet GetEntitySet(Type entityType)
        {
            return this.entitySets[entityType];
        }
    }

    /// <summary>The related entity on the one side: the one last assigned, else the one of the set that the filter picks.</summary>
    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private TEntity entity;
        private bool assigned;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> filter)
        {
            this.parent = parent;
            this.filter = filter;
        }

        public TEntity Entity
        {
            get
            {
                if (this.assigned || this.parent.EntitySet == null)
                {
                    return this.entity;
                }
                return this.parent.EntitySet.Container.GetEntitySet<TEntity>().Current().Cast<TEntity>().FirstOrDefault(this.filter);
            }
            set
            {
                this.entity = value;
                this.assigned = true;
            }
        }
    }

    /// <summary>Adds an entity to a related collection, whatever its type arguments.</summary>
    internal interface IRelatedCollection
    {
        void Add(object entity);
    }

    /// <summary>The related entities on the many side: those of the set that the filter picks.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>, IRelatedCollection where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly Action<TEntity> attach;
        private readonly Action<TEntity> detach;

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> filter, Action<TEntity> attach, Action<TEntity> detach)
        {
            this.parent = parent;
            this.filter = filter;
            this.attach = attach;
            this.detach = detach;
        }

        /// <summary>Relates the entity to the parent; an entity that belongs to no set joins the parent's as a new one.</summary>
        public void Add(TEntity entity)
        {
            if (entity.EntitySet == null)
            {
                this.parent.EntitySet.Container.GetEntitySet<TEntity>().Add(entity);
            }
            this.attach(entity);
        }

        public void Remove(TEntity entity)
        {
            this.detach(entity);
        }

        void IRelatedCollection.Add(object entity)
        {
            this.Add((TEntity)entity);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            IEnumerable<TEntity> related = this.parent.EntitySet == null ? new TEntity[0] : this.parent.EntitySet.Container.GetEntitySet<TEntity>().Current().Cast<TEntity>().Where(this.filter);
            return related.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>The result type of the service contract's query operations.</summary>
    public sealed class QueryResult<T>
    {
    }

    /// <summary>The fault type of the service contract's operations.</summary>
    public sealed class DomainServiceFault
    {
    }

    public enum EntityOperationType
    {
        Insert,
        Update,
        Delete
    }

    /// <summary>One change that a client sends: the entity's values and, for an update, its original values.</summary>
    public sealed class ChangeSetEntry
    {
        internal ChangeSetEntry(int id, Entity entity, EntityOperationType operation)
        {
            this.Id = id;
            this.Entity = entity;
            this.Operation = operation;
        }

        public int Id { get; }

        public Entity Entity { get; }

        public EntityOperationType Operation { get; }

        /// <summary>The values the server holds after the save.</summary>
        internal IDictionary<string, object> StoredValues { get; set; }

        internal IList<string> ValidationErrors { get; set; }
    }

    /// <summary>Reaches a domain service: its named queries and its submit operation.</summary>
    public abstract class DomainClient
    {
        /// <summary>The entities that a named query returns, as new client entities of the contract's result type.</summary>
        internal abstract IList<Entity> Query(string queryName, object[] parameters);

        /// <summary>Sends the changes; each entry comes back with the server's values, or with the messages that refused it.</summary>
        internal abstract void Submit(IList<ChangeSetEntry> changeSet);
    }

    /// <summary>
    /// The domain client of a service contract whose address names a domain service of a server
    /// tier started in this process. Entities cross by their scalar data member values, matched by
    /// name: the client and server entity classes share their names.
    /// </summary>
    internal sealed class InProcessDomainClient : DomainClient
    {
        private readonly Type contract;
        private readonly string address;

        internal InProcessDomainClient(Type contract, Uri serviceUri)
        {
            this.contract = contract;
            this.address = serviceUri.OriginalString;
        }

        internal override IList<Entity> Query(string queryName, object[] parameters)
        {
            MethodInfo end = this.contract.GetMethod("End" + queryName);
            if (end == null)
            {
                throw new InvalidOperationException("The service contract has no query " + queryName + ".");
            }
            Type resultType = end.ReturnType.GetGenericArguments()[0];
            Server.DomainService service = Hosting.DomainServiceHost.CreateService(this.address);
            IEnumerable found = (IEnumerable)Invoke(service, service.GetType().GetMethod(queryName), new object[] { null }.Concat(parameters).ToArray());
            List<Entity> entities = new List<Entity>();
            foreach (object serverEntity in found)
            {
                Entity entity = (Entity)Activator.CreateInstance(resultType);
                entity.Apply(DataMembers.ValuesOf(serverEntity));
                entities.Add(entity);
            }
            return entities;
        }

        internal override void Submit(IList<ChangeSetEntry> changeSet)
        {
            Server.DomainService service = Hosting.DomainServiceHost.CreateService(this.address);
            List<Server.ChangeSetEntry> serverEntries = changeSet.Select(e => this.ToServer(service, e)).ToList();
            service.Submit(new Server.ChangeSet(serverEntries));
            for (int i = 0; i < changeSet.Count; i++)
            {
                changeSet[i].StoredValues = DataMembers.ValuesOf(serverEntries[i].Entity);
                changeSet[i].ValidationErrors = (serverEntries[i].ValidationErrors ?? new Server.ValidationResultInfo[0]).Select(v => v.Message).ToList();
            }
        }

        /// <summary>The server's entity for a change: of the type its Insert, Update or Delete method takes, with the client's values.</summary>
        private Server.ChangeSetEntry ToServer(Server.DomainService service, ChangeSetEntry change)
        {
            Type serverType = service.GetType().GetMethods()
                .Where(m => m.Name == change.Operation + change.Entity.GetType().Name && m.GetParameters().Length == 1)
                .Select(m => m.GetParameters()[0].ParameterType).Single();
            object current = service.CreateEntity(serverType);
            DataMembers.Apply(current, change.Entity.Values());
            object original = null;
            if (change.Operation == EntityOperationType.Update)
            {
                original = service.CreateEntity(serverType);
                DataMembers.Apply(original, change.Entity.OriginalValues());
            }
            return new Server.ChangeSetEntry(change.Id, current, original, (Server.DomainOperation)change.Operation);
        }

        private static object Invoke(object target, MethodInfo method, object[] arguments)
        {
            try
            {
                return method.Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
