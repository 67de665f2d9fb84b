// Stand-in for the application framework's core contracts (Microsoft.LightSwitch and
// Microsoft.LightSwitch.Internal), written from the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;

namespace Microsoft.LightSwitch
{
    /// <summary>The running application of a tier, typed by its data workspace.</summary>
    public interface IApplication<TDataWorkspace> where TDataWorkspace : class
    {
    }

    /// <summary>A data workspace: the set of data services one unit of work uses.</summary>
    public interface IDataWorkspace
    {
    }

    /// <summary>A data service (one per data source) inside a data workspace.</summary>
    public interface IDataService
    {
        IDataServiceDetails Details { get; }
    }

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    /// <summary>An entity of a data service, seen without its type arguments.</summary>
    public interface IEntityObject
    {
        Details.IEntityDetails Details { get; }
    }

    /// <summary>A query of a data service that a caller may refine before it runs.</summary>
    public interface IDataServiceQueryable : IEnumerable
    {
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T>
    {
    }

    /// <summary>
    /// Refines a data service query. The stand-in runs the named query the source stands for and
    /// applies the refinements to its entities on the client; related entities load when read.
    /// </summary>
    public static class DataServiceQueryable
    {
        public static IDataServiceQueryable<T> Where<T>(this IDataServiceQueryable<T> source, Expression<Func<T, bool>> predicate)
        {
            Func<T, bool> test = predicate.Compile();
            return new DataServiceQuery<T>(() => source.Where(test), AddNewOf(source));
        }

        /// <summary>Loads the related entities of the path (a navigation property, or several joined by dots) with each entity.</summary>
        public static IDataServiceQueryable<T> Include<T>(this IDataServiceQueryable<T> source, string path)
        {
            return new DataServiceQuery<T>(() =>
            {
                List<T> entities = source.ToList();
                IEnumerable<object> level = entities.Cast<object>();
                foreach (string name in path.Split('.'))
                {
                    level = level.Where(e => e != null).Select(e => e.GetType().GetProperty(name).GetValue(e)).ToList();
                }
                return entities;
            }, AddNewOf(source));
        }

        private static Func<T> AddNewOf<T>(IDataServiceQueryable<T> source)
        {
            IAddNew<T> addable = source as IAddNew<T>;
            return addable == null ? (Func<T>)null : addable.AddNew;
        }
    }

    /// <summary>The pending changes of a data service.</summary>
    public sealed class EntityChangeSet
    {
        internal EntityChangeSet(IEnumerable<IEntityObject> addedEntities)
        {
            this.AddedEntities = new ReadOnlyCollection<IEntityObject>(addedEntities.ToList());
        }

        public ReadOnlyCollection<IEntityObject> AddedEntities { get; }
    }

    /// <summary>A save that the data's rules refused: the messages of each rule that failed.</summary>
    public class ValidationException : Exception
    {
        public ValidationException(IEnumerable<string> messages) : base(string.Join(Environment.NewLine, messages))
        {
            this.ValidationResults = new ReadOnlyCollection<string>(messages.ToList());
        }

        public ReadOnlyCollection<string> ValidationResults { get; }
    }

    /// <summary>A query that new entities can be added to: an entity set, or a collection of an entity's related entities.</summary>
    internal interface IAddNew<T>
    {
        T AddNew();
    }

    /// <summary>A query over entities that are fetched when it is enumerated.</summary>
    internal sealed class DataServiceQuery<T> : IDataServiceQueryable<T>, IAddNew<T>
    {
        private readonly Func<IEnumerable<T>> source;
        private readonly Func<T> addNew;

        internal DataServiceQuery(Func<IEnumerable<T>> source, Func<T> addNew)
        {
            this.source = source;
            this.addNew = addNew;
        }

        /// <summary>A new entity where the query's source keeps its entities.</summary>
        public T AddNew()
        {
            if (this.addNew == null)
            {
                throw new InvalidOperationException("This query has no entity set to add to.");
            }
            return this.addNew();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.source().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>Collects the messages of a property rule.</summary>
    public class EntityValidationResultsBuilder
    {
    }

    /// <summary>Collects the messages of an entity set's Validate rule.</summary>
    public class EntitySetValidationResultsBuilder
    {
        private readonly List<string> errors = new List<string>();

        public void AddEntityError(string message)
        {
            this.errors.Add(message);
        }

        internal IList<string> Errors
        {
            get { return this.errors; }
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The tier-specific object that holds an entity's data.</summary>
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>The entity that an implementation object belongs to.</summary>
    public interface IEntityImplementationHost
    {
        bool IsNewlyAdded { get; }

        void RaisePropertyChanged(string propertyName);
    }

    /// <summary>Names the implementation class that stands behind an entity class.</summary>
    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    /// <summary>Creates a tier's data services together with their implementations.</summary>
    public interface IDataServiceFactory
    {
        TDataService CreateDataService<TDataService>(IDataWorkspace dataWorkspace) where TDataService : class, IDataService;
    }

    /// <summary>The tier-specific part of a data service: entity storage, queries and saving.</summary>
    public interface IDataServiceImplementation
    {
        IEntityImplementation CreateEntityImplementation<T>() where T : class;

        /// <summary>Runs a named query and returns the implementation objects of the entities it found.</summary>
        IEnumerable ExecuteQuery(string queryName, object[] parameters);
    }

    /// <summary>The client's implementation of a data service, which tracks and saves changes.</summary>
    internal interface IClientDataServiceImplementation : IDataServiceImplementation
    {
        IEnumerable<IEntityImplementation> AddedEntities { get; }

        void SaveChanges();
    }

    /// <summary>An implementation object whose changes its tier tracks until they are saved.</summary>
    internal interface ITrackedImplementation
    {
        bool IsNewlyAdded { get; }

        void Delete();

        void DiscardChanges();
    }
}
