// Stand-in for the server part of the application framework: the save and query entries that a
// server data service registers (Microsoft.LightSwitch.Details.Framework.Server), the generated
// server bases (Microsoft.LightSwitch.ServerGenerated.Implementation) and the server application
// base, written from the calls that the project's files make.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>Base of the server tier's application class.</summary>
    public abstract class ServerApplication<TDataWorkspace> : IApplication<TDataWorkspace> where TDataWorkspace : class
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    /// <summary>The entries that a server data service class registers, found by its type and their name.</summary>
    internal static class ServerEntries
    {
        private static readonly Dictionary<Tuple<Type, string>, object> entries = new Dictionary<Tuple<Type, string>, object>();

        internal static void Register(Type dataServiceType, string name, object entry)
        {
            lock (entries)
            {
                entries[Tuple.Create(dataServiceType, name)] = entry;
            }
        }

        /// <summary>Runs the data service's DetailsClass initialiser, where its entries register themselves, then finds one.</summary>
        internal static T Find<T>(Type dataServiceType, string name) where T : class
        {
            Type detailsClass = dataServiceType.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic);
            RuntimeHelpers.RunClassConstructor(detailsClass.TypeHandle);
            lock (entries)
            {
                object entry;
                if (!entries.TryGetValue(Tuple.Create(dataServiceType, name), out entry))
                {
                    throw new InvalidOperationException(dataServiceType.Name + " has no operation " + name + ".");
                }
                return (T)entry;
            }
        }
    }

    internal interface IEntitySetRules
    {
        bool Can(DomainOperation operation, object dataService);

        bool CanRead(object dataService);

        void Validate(object dataService, IEntityObject entity, EntitySetValidationResultsBuilder results);

        void Before(DomainOperation operation, object dataService, IEntityObject entity);

        void After(DomainOperation operation, object dataService, IEntityObject entity);
    }

    /// <summary>The rules and events of one entity set on the server.</summary>
    public sealed class EntitySetEntry<TDataService, TEntity> : IEntitySetRules where TEntity : class, IEntityObject
    {
        private readonly Func<TDataService, bool>[] can;
        private readonly Func<TDataService, bool> canRead;
        private readonly Action<TDataService, TEntity>[] before;
        private readonly Action<TDataService, TEntity>[] after;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead, Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated, Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate)
        {
            this.can = new[] { canInsert, canUpdate, canDelete };
            this.canRead = canRead;
            this.before = new[] { inserting, updating, deleting };
            this.after = new[] { inserted, updated, deleted };
            this.validate = validate;
            ServerEntries.Register(typeof(TDataService), name, this);
        }

        public bool Can(DomainOperation operation, object dataService)
        {
            return this.can[Index(operation)]((TDataService)dataService);
        }

        public bool CanRead(object dataService)
        {
            return this.canRead((TDataService)dataService);
        }

        public void Validate(object dataService, IEntityObject entity, EntitySetValidationResultsBuilder results)
        {
            this.validate((TDataService)dataService, (TEntity)entity, results);
        }

        public void Before(DomainOperation operation, object dataService, IEntityObject entity)
        {
            this.before[Index(operation)]((TDataService)dataService, (TEntity)entity);
        }

        public void After(DomainOperation operation, object dataService, IEntityObject entity)
        {
            this.after[Index(operation)]((TDataService)dataService, (TEntity)entity);
        }

        private static int Index(DomainOperation operation)
        {
            return operation == DomainOperation.Insert ? 0 : operation == DomainOperation.Update ? 1 : 2;
        }
    }

    internal interface IOperationEntry
    {
        bool CanExecute(object dataService);

        void Executing(object dataService, object[] arguments);

        void Executed(object dataService, object[] arguments);

        void Failed(object dataService, object[] arguments, Exception exception);
    }

    internal interface IQueryOperationEntry : IOperationEntry
    {
        /// <summary>Hands the query's entities to the PreprocessQuery rule, after the query's arguments.</summary>
        IQueryable PreprocessQuery(object dataService, object[] arguments, IDataServiceDetailsImplementation details, IEnumerable implementations);
    }

    /// <summary>The rules and events of a server operation (SaveChanges).</summary>
    public class OperationEntry<TDataService> : IOperationEntry
    {
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing;
        private readonly Action<TDataService, object[]> executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerEntries.Register(typeof(TDataService), name, this);
        }

        public bool CanExecute(object dataService)
        {
            return this.canExecute((TDataService)dataService, true);
        }

        public void Executing(object dataService, object[] arguments)
        {
            this.executing((TDataService)dataService, arguments);
        }

        public void Executed(object dataService, object[] arguments)
        {
            this.executed((TDataService)dataService, arguments);
        }

        public void Failed(object dataService, object[] arguments, Exception exception)
        {
            this.failed((TDataService)dataService, arguments, exception);
        }
    }

    /// <summary>The rules and events of a named query, with its PreprocessQuery step.</summary>
    public sealed class QueryOperationEntry<TDataService, TEntity> : OperationEntry<TDataService>, IQueryOperationEntry where TEntity : class, IEntityObject
    {
        private readonly Func<TDataService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed, Func<TDataService, object[], IQueryable> preprocessQuery)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        IQueryable IQueryOperationEntry.PreprocessQuery(object dataService, object[] arguments, IDataServiceDetailsImplementation details, IEnumerable implementations)
        {
            // In this stub the query's results are loaded into a list first, so PreprocessQuery
            // composes its operators over objects in memory; in LightSwitch it receives the query
            // itself, and what it adds runs as part of the database query.
            IQueryable<TEntity> query = implementations.Cast<IEntityImplementation>().Select(i => EntityFactory.ToEntity<TEntity>(details, i)).ToList().AsQueryable();
            return this.preprocessQuery((TDataService)dataService, arguments.Concat(new object[] { query }).ToArray());
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    /// <summary>Creates the server tier's data services with their implementations.</summary>
    public abstract class DataServiceFactory : DataServiceFactoryBase
    {
    }

    /// <summary>
    /// The server implementation of a data service: runs its named queries (the generated query
    /// methods, between the data service's query entries) over an object context.
    /// </summary>
    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private TContext objectContext;

        protected DataServiceImplementation(IDataService dataService)
        {
            this.DataService = dataService;
        }

        public IDataService DataService { get; }

        public TContext ObjectContext
        {
            get { return this.objectContext ?? (this.objectContext = this.CreateObjectContext()); }
        }

        protected abstract TContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        internal object NewObject(Type type)
        {
            return this.CreateObject(type);
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            return this.CreateEntityImplementation<T>();
        }

        /// <summary>Runs another query method of this implementation by its name.</summary>
        protected IQueryable<T> GetQuery<T>(string queryName, params object[] parameters)
        {
            MethodInfo method = this.GetType().GetMethod(queryName);
            try
            {
                return (IQueryable<T>)method.Invoke(this, parameters);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>All rows of an entity set, named as "[Set]".</summary>
        protected IQueryable<T> CreateQuery<T>(string entitySetExpression) where T : class
        {
            return this.ObjectContext.CreateObjectSet<T>(entitySetExpression.Trim('[', ']'));
        }

        /// <summary>The connection named in the server tier's settings file (web.config beside the program).</summary>
        protected string GetEntityConnectionString(string connectionName, string metadata, string providerName)
        {
            string settingsFile = Path.Combine(AppContext.BaseDirectory, "web.config");
            XElement connection = XDocument.Load(settingsFile).Descendants("connectionStrings").Elements("add").FirstOrDefault(e => (string)e.Attribute("name") == connectionName);
            if (connection == null)
            {
                throw new InvalidOperationException("The settings file " + settingsFile + " names no connection " + connectionName + ".");
            }
            return "metadata=" + metadata + ";provider=" + providerName + ";provider connection string=\"" + (string)connection.Attribute("connectionString") + "\"";
        }

        public IEnumerable ExecuteQuery(string queryName, object[] parameters)
        {
            IQueryOperationEntry entry = ServerEntries.Find<IQueryOperationEntry>(this.DataService.GetType(), queryName);
            if (!entry.CanExecute(this.DataService))
            {
                throw new UnauthorizedAccessException(queryName + " may not be executed.");
            }
            entry.Executing(this.DataService, parameters);
            try
            {
                IEnumerable implementations = this.GetQuery<object>(queryName, parameters);
                IDataServiceDetailsImplementation details = (IDataServiceDetailsImplementation)this.DataService.Details;
                List<IEntityImplementation> result = entry.PreprocessQuery(this.DataService, parameters, details, implementations).Cast<IEntityObject>().Select(e => e.Details.Implementation).ToList();
                entry.Executed(this.DataService, parameters);
                return result;
            }
            catch (Exception e)
            {
                entry.Failed(this.DataService, parameters, e);
                throw;
            }
        }
    }

    /// <summary>
    /// The server's domain service over a data service: its query methods run the data service's
    /// named queries, and Submit saves a change set through the data service's save entries.
    /// </summary>
    public abstract class DomainService<TContext> : System.ServiceModel.DomainServices.Server.DomainService where TContext : ObjectContext
    {
        private IDataService dataService;

        protected abstract IDataService CreateDataService();

        private IDataService DataService
        {
            get { return this.dataService ?? (this.dataService = this.CreateDataService()); }
        }

        private DataServiceImplementation<TContext> Implementation
        {
            get { return (DataServiceImplementation<TContext>)((IDataServiceDetailsImplementation)this.DataService.Details).Implementation; }
        }

        protected TContext ObjectContext
        {
            get { return this.Implementation.ObjectContext; }
        }

        /// <summary>The implementation objects of a named query; the client applies its own operators to what comes back.</summary>
        protected IQueryable<T> GetQuery<T>(string queryName, string frameworkOperators, object[] parameters)
        {
            // frameworkOperators is ignored in this stub, so the filtering, sorting and paging
            // that the client sends are not applied here and every row the named query gives is
            // returned; in LightSwitch the server composes these operators onto the query before
            // it runs.
            return this.Implementation.ExecuteQuery(queryName, parameters).Cast<T>().AsQueryable();
        }

        internal override object CreateEntity(Type entityType)
        {
            return this.Implementation.NewObject(entityType);
        }

        protected void DeleteEntity(object entity)
        {
            this.ObjectContext.DeleteObject(entity);
        }

        /// <summary>What an entity set permits: 1 insert, 2 update, 4 delete, 8 read.</summary>
        protected int GetEntitySetCanInformation(string entitySetName)
        {
            IEntitySetRules entry = ServerEntries.Find<IEntitySetRules>(this.DataService.GetType(), entitySetName);
            return (entry.Can(DomainOperation.Insert, this.DataService) ? 1 : 0) | (entry.Can(DomainOperation.Update, this.DataService) ? 2 : 0)
                | (entry.Can(DomainOperation.Delete, this.DataService) ? 4 : 0) | (entry.CanRead(this.DataService) ? 8 : 0);
        }

        protected bool CanExecuteOperation(string operationName)
        {
            return ServerEntries.Find<IOperationEntry>(this.DataService.GetType(), operationName).CanExecute(this.DataService);
        }

        /// <summary>
        /// Applies the change set to the object context, runs each entity set's Validate rule and
        /// refuses the whole change set when one fails (its entries then carry the messages);
        /// otherwise runs the -ing events, saves the object context and runs the -ed events.
        /// </summary>
        public override bool Submit(ChangeSet changeSet)
        {
            this.ChangeSet = changeSet;
            IDataService service = this.DataService;
            IOperationEntry save = ServerEntries.Find<IOperationEntry>(service.GetType(), "SaveChanges");
            object[] arguments = new object[0];
            if (!save.CanExecute(service))
            {
                throw new UnauthorizedAccessException("SaveChanges may not be executed.");
            }
            save.Executing(service, arguments);
            try
            {
                List<Tuple<ChangeSetEntry, IEntitySetRules, IEntityObject>> changes = changeSet.ChangeSetEntries.Select(this.Prepare).ToList();
                foreach (Tuple<ChangeSetEntry, IEntitySetRules, IEntityObject> change in changes)
                {
                    this.Apply(change.Item1);
                }
                foreach (Tuple<ChangeSetEntry, IEntitySetRules, IEntityObject> change in changes.Where(c => c.Item1.Operation != DomainOperation.Delete))
                {
                    EntityFactory.StoreValuesAgain(change.Item3);
                    EntitySetValidationResultsBuilder results = new EntitySetValidationResultsBuilder();
                    change.Item2.Validate(service, change.Item3, results);
                    change.Item1.ValidationErrors = results.Errors.Select(m => new ValidationResultInfo(m, new string[0])).ToList();
                }
                if (changeSet.HasError)
                {
                    return false;
                }
                foreach (Tuple<ChangeSetEntry, IEntitySetRules, IEntityObject> change in changes)
                {
                    change.Item2.Before(change.Item1.Operation, service, change.Item3);
                }
                this.ObjectContext.SaveChanges();
                foreach (Tuple<ChangeSetEntry, IEntitySetRules, IEntityObject> change in changes)
                {
                    change.Item2.After(change.Item1.Operation, service, change.Item3);
                }
                save.Executed(service, arguments);
                return true;
            }
            catch (Exception e)
            {
                save.Failed(service, arguments, e);
                throw;
            }
        }

        /// <summary>Finds the entity set of a changed object, checks that the change is permitted and gives its entity object.</summary>
        private Tuple<ChangeSetEntry, IEntitySetRules, IEntityObject> Prepare(ChangeSetEntry change)
        {
            IDataServiceDetailsImplementation details = (IDataServiceDetailsImplementation)this.DataService.Details;
            Tier tier = Tier.Of(this.GetType().Assembly);
            IEntitySetEntry set = details.EntitySets.First(s => tier.GetImplementationType(s.EntityType) == change.Entity.GetType());
            IEntitySetRules entry = ServerEntries.Find<IEntitySetRules>(this.DataService.GetType(), set.Name);
            if (!entry.Can(change.Operation, this.DataService))
            {
                throw new UnauthorizedAccessException(change.Operation + " is not permitted on " + set.Name + ".");
            }
            return Tuple.Create(change, entry, set.ToEntity(details, (IEntityImplementation)change.Entity));
        }

        /// <summary>Calls this domain service's Insert, Update or Delete method for the changed object's type.</summary>
        private void Apply(ChangeSetEntry change)
        {
            MethodInfo method = this.GetType().GetMethods().Single(m => m.Name.StartsWith(change.Operation.ToString(), StringComparison.Ordinal)
                && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == change.Entity.GetType());
            try
            {
                method.Invoke(this, new[] { change.Entity });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
