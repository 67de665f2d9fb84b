// Stand-in for the application framework's generated client data bases
// (Microsoft.LightSwitch.ClientGenerated.Implementation): the domain context that implements a
// data service on the client, and the client's data service factory; written from the calls that
// the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    /// <summary>Creates the client tier's data services with their implementations.</summary>
    public abstract class DataServiceFactory : DataServiceFactoryBase
    {
    }

    /// <summary>
    /// The client implementation of a data service: holds the entities it loaded or created in its
    /// entity container, runs named queries through its domain client and sends the changes.
    /// </summary>
    public abstract class DomainContext : IClientDataServiceImplementation, IEntityLoader
    {
        private readonly IDataService dataService;
        private readonly DomainClient domainClient;
        private EntityContainer entityContainer;
        private int lastTemporaryKey;

        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            this.dataService = dataService;
            this.domainClient = domainClient;
        }

        /// <summary>The domain client for a service contract at an address.</summary>
        public static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri)
        {
            return new InProcessDomainClient(typeof(TContract), serviceUri);
        }

        public EntityContainer EntityContainer
        {
            get
            {
                if (this.entityContainer == null)
                {
                    this.entityContainer = this.CreateEntityContainer();
                    this.entityContainer.Loader = this;
                }
                return this.entityContainer;
            }
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        /// <summary>A new entity joins its set with a temporary key, which the save replaces with the stored one.</summary>
        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            IEntityImplementation implementation = this.CreateEntityImplementation<T>();
            Entity entity = (Entity)implementation;
            entity.GetType().GetProperties().Single(p => p.IsDefined(typeof(KeyAttribute))).SetValue(entity, --this.lastTemporaryKey);
            this.EntityContainer.GetEntitySet(entity.GetType()).Add(entity);
            return implementation;
        }

        /// <summary>
        /// The entities of a named query, as this client holds them: each arrives as a new object and
        /// gets its entity object first (entities know their identity once hosted), while one already
        /// held stays as it is; entities deleted here are left out, and an _All query also gives the
        /// entities added here.
        /// </summary>
        public IEnumerable ExecuteQuery(string queryName, object[] parameters)
        {
            IDataServiceDetailsImplementation details = (IDataServiceDetailsImplementation)this.dataService.Details;
            IList<Entity> found = this.domainClient.Query(queryName, parameters);
            List<Entity> held = found.Select(e =>
            {
                this.SetOf(e.GetType()).ToEntity(details, (IEntityImplementation)e);
                return this.EntityContainer.GetEntitySet(e.GetType()).Attach(e);
            }).Where(e => e.EntityState != EntityState.Deleted).ToList();
            if (queryName.EndsWith("_All", StringComparison.Ordinal))
            {
                Type implementationType = Tier.Of(this.GetType().Assembly).GetImplementationType(details.EntitySets.First(s => s.Name + "_All" == queryName).EntityType);
                held.AddRange(this.EntityContainer.GetEntitySet(implementationType).Entities.Where(e => e.EntityState == EntityState.New));
            }
            return held;
        }

        void IEntityLoader.LoadAll(EntitySet entitySet)
        {
            this.ExecuteQuery(this.SetOf(entitySet.EntityType).Name + "_All", new object[0]);
        }

        /// <summary>The data service's entity set whose entities the implementation type stands behind.</summary>
        private IEntitySetEntry SetOf(Type implementationType)
        {
            Tier tier = Tier.Of(this.GetType().Assembly);
            return ((IDataServiceDetailsImplementation)this.dataService.Details).EntitySets.First(s => tier.GetImplementationType(s.EntityType) == implementationType);
        }

        IEnumerable<IEntityImplementation> IClientDataServiceImplementation.AddedEntities
        {
            get { return this.Changed().Where(e => e.EntityState == EntityState.New).Cast<IEntityImplementation>().ToList(); }
        }

        /// <summary>
        /// Sends every pending change in one change set. When the server refuses it, nothing is
        /// stored and the changes stay pending; otherwise the entities take the stored values
        /// (new keys, and the foreign keys that pointed at temporary ones).
        /// </summary>
        void IClientDataServiceImplementation.SaveChanges()
        {
            List<Entity> changed = this.Changed();
            List<ChangeSetEntry> changeSet = changed.Select((e, i) => new ChangeSetEntry(i, e,
                e.EntityState == EntityState.New ? EntityOperationType.Insert : e.EntityState == EntityState.Deleted ? EntityOperationType.Delete : EntityOperationType.Update)).ToList();
            if (changeSet.Count == 0)
            {
                return;
            }
            this.domainClient.Submit(changeSet);
            List<string> messages = changeSet.SelectMany(e => e.ValidationErrors).ToList();
            if (messages.Count > 0)
            {
                throw new ValidationException(messages);
            }
            foreach (ChangeSetEntry entry in changeSet)
            {
                if (entry.Operation == EntityOperationType.Delete)
                {
                    entry.Entity.EntitySet.Detach(entry.Entity);
                }
                else
                {
                    entry.Entity.Apply(entry.StoredValues);
                    entry.Entity.AcceptChanges();
                }
            }
        }

        private List<Entity> Changed()
        {
            return this.EntityContainer.EntitySets.SelectMany(s => s.Entities).Where(e => e.EntityState != EntityState.Unmodified).ToList();
        }
    }
}
