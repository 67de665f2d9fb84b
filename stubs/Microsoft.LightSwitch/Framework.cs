// Stand-in for the application framework's entity, entity set, data service and data workspace
// bases (Microsoft.LightSwitch.Framework and Microsoft.LightSwitch.Framework.Base), written from
// the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>An object whose framework state lives in a details object.</summary>
    public abstract class ObjectWithDetails<TObject, TDetails> where TDetails : class
    {
        public TDetails Details { get; internal set; }
    }

    /// <summary>Base of the entity classes.</summary>
    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }

        /// <summary>The entity set that the constructor was given; Initialize hands it to the details.</summary>
        internal EntitySet<TEntity> EntitySet { get; }

        IEntityDetails IEntityObject.Details
        {
            get { return this.Details; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>Base of the data service classes.</summary>
    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            TDetails details = new TDetails();
            details.DataService = (TDataService)this;
            this.Details = details;
        }

        IDataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        /// <summary>Sends the pending changes to the server; a refusal throws with the server's messages and leaves them pending.</summary>
        public void SaveChanges()
        {
            ((IDataServiceDetailsImplementation)this.Details).ClientImplementation.SaveChanges();
        }
    }

    /// <summary>The data services that a data workspace made.</summary>
    internal interface IDataWorkspaceState
    {
        IEnumerable<IDataService> DataServices { get; }
    }

    /// <summary>Base of the data workspace: creates each data service through its tier's exported factory.</summary>
    public abstract class DataWorkspace<TDataWorkspace> : IDataWorkspace, IDataWorkspaceState where TDataWorkspace : DataWorkspace<TDataWorkspace>
    {
        private readonly Dictionary<Type, IDataService> dataServices = new Dictionary<Type, IDataService>();

        IEnumerable<IDataService> IDataWorkspaceState.DataServices
        {
            get { return this.dataServices.Values.ToList(); }
        }

        protected TDataService GetDataService<TDataService>() where TDataService : class, IDataService
        {
            IDataService dataService;
            if (!this.dataServices.TryGetValue(typeof(TDataService), out dataService))
            {
                dataService = Tier.Of(this.GetType().Assembly).GetExport<IDataServiceFactory>().CreateDataService<TDataService>(this);
                this.dataServices.Add(typeof(TDataService), dataService);
            }
            return (TDataService)dataService;
        }
    }

    /// <summary>Holds the application that is running.</summary>
    public static class ApplicationProvider
    {
        public static object Current { get; set; }
    }

    /// <summary>
    /// One tier (client or server): the parts that its own assembly exports, composed through MEF.
    /// Each tier composes only its own assembly, so the two tiers never see each other's parts.
    /// </summary>
    internal sealed class Tier
    {
        private static readonly Dictionary<Assembly, Tier> tiers = new Dictionary<Assembly, Tier>();
        private readonly CompositionContainer container;

        private Tier(Assembly assembly)
        {
            this.Assembly = assembly;
            this.container = new CompositionContainer(new AssemblyCatalog(assembly));
        }

        public Assembly Assembly { get; }

        public static Tier Of(Assembly assembly)
        {
            lock (tiers)
            {
                Tier tier;
                if (!tiers.TryGetValue(assembly, out tier))
                {
                    tier = new Tier(assembly);
                    tiers.Add(assembly, tier);
                }
                return tier;
            }
        }

        public T GetExport<T>()
        {
            return this.container.GetExportedValue<T>();
        }

        /// <summary>The implementation class that the tier's type mapping names for an entity class.</summary>
        public Type GetImplementationType(Type definitionType)
        {
            return this.GetExport<ITypeMappingProvider>().GetImplementationType(definitionType);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>The details of an entity set: its name and the data service that owns it.</summary>
    public sealed class EntitySetDetails<TEntity> where TEntity : class, IEntityObject
    {
        internal EntitySetDetails(string name, IDataService dataService)
        {
            this.Name = name;
            this.DataService = dataService;
        }

        public string Name { get; }

        public IDataService DataService { get; }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>An entity set of a data service: a query over all of its entities.</summary>
    public sealed class EntitySet<TEntity> : Base.ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IDataServiceQueryable<TEntity>, IAddNew<TEntity>
        where TEntity : class, IEntityObject
    {
        internal EntitySet(string name, IDataService dataService)
        {
            this.Details = new EntitySetDetails<TEntity>(name, dataService);
        }

        internal IDataServiceDetailsImplementation DataServiceDetails
        {
            get { return (IDataServiceDetailsImplementation)this.Details.DataService.Details; }
        }

        /// <summary>A new entity of the set; the save inserts it.</summary>
        public TEntity AddNew()
        {
            return EntityFactory.CreateNew(this);
        }

        /// <summary>The entity object around an implementation object that has none yet.</summary>
        internal TEntity ToEntity(IEntityImplementation implementation)
        {
            return EntityFactory.Create(this, implementation);
        }

        /// <summary>The entities that the set's _All query gives.</summary>
        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.DataServiceDetails.ExecuteQuery(this.Details.Name + "_All", new object[0]).Cast<TEntity>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>The entities on the many side of a relationship, as the entity classes see them.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : class, IEntityObject
    {
        private readonly Func<IEnumerable<TEntity>> getEntities;
        private readonly Func<TEntity> addNew;

        internal EntityCollection(Func<IEnumerable<TEntity>> getEntities, Func<TEntity> addNew)
        {
            this.getEntities = getEntities;
            this.addNew = addNew;
        }

        /// <summary>A new entity of the collection's entity set, related to the collection's owner.</summary>
        public TEntity AddNew()
        {
            return this.addNew();
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.getEntities().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>Base of a tier's exported data service factory: makes the data service and joins it to its implementation.</summary>
    public abstract class DataServiceFactoryBase : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service of type " + dataServiceType.Name + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No implementation for the data service " + typeof(TDataService).Name + ".");
        }

        public TDataService CreateDataService<TDataService>(IDataWorkspace dataWorkspace) where TDataService : class, IDataService
        {
            TDataService dataService = (TDataService)this.CreateDataService(typeof(TDataService));
            ((IDataServiceDetailsImplementation)dataService.Details).Initialize(dataWorkspace, this.CreateDataServiceImplementation(dataService));
            return dataService;
        }
    }
}
