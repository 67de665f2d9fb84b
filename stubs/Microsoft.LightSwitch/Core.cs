// Stand-in for the application framework's core contracts (Microsoft.LightSwitch and
// Microsoft.LightSwitch.Internal), written from the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;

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
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>A query over entities that are fetched when it is enumerated.</summary>
    internal sealed class DataServiceQuery<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        internal DataServiceQuery(Func<IEnumerable<T>> source)
        {
            this.source = source;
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

        public IList<string> Errors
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

        /// <summary>Runs a named query and returns the entities it found (entity classes, not implementations).</summary>
        IEnumerable ExecuteQuery(string queryName, object[] parameters);
    }
}
