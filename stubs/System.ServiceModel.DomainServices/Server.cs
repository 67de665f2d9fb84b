// Stand-in for the domain-service layer, server side (System.ServiceModel.DomainServices.Server
// and .Hosting): the domain service base, its change set and the attributes on the generated
// classes, written from the calls that the project's files make.
using System;
using System.Collections.Generic;
using System.Linq;

namespace System.ServiceModel.DomainServices.Server
{
    public enum DomainOperation
    {
        Insert,
        Update,
        Delete
    }

    /// <summary>A message that refused one changed entity.</summary>
    public sealed class ValidationResultInfo
    {
        public ValidationResultInfo(string message, IEnumerable<string> sourceMemberNames)
        {
            this.Message = message;
            this.SourceMemberNames = sourceMemberNames;
        }

        public string Message { get; }

        public IEnumerable<string> SourceMemberNames { get; }
    }

    /// <summary>One changed entity of a change set, with its original values for an update.</summary>
    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry(int id, object entity, object originalEntity, DomainOperation operation)
        {
            this.Id = id;
            this.Entity = entity;
            this.OriginalEntity = originalEntity;
            this.Operation = operation;
        }

        public int Id { get; }

        public object Entity { get; }

        public object OriginalEntity { get; }

        public DomainOperation Operation { get; }

        public IEnumerable<ValidationResultInfo> ValidationErrors { get; set; }

        public bool HasError
        {
            get { return this.ValidationErrors != null && this.ValidationErrors.Any(); }
        }
    }

    /// <summary>The changes that one save sends.</summary>
    public sealed class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            this.ChangeSetEntries = changeSetEntries.ToList();
        }

        public IEnumerable<ChangeSetEntry> ChangeSetEntries { get; }

        public bool HasError
        {
            get { return this.ChangeSetEntries.Any(e => e.HasError); }
        }

        public T GetOriginal<T>(T clientEntity) where T : class
        {
            return (T)this.ChangeSetEntries.First(e => ReferenceEquals(e.Entity, clientEntity)).OriginalEntity;
        }
    }

    /// <summary>Base of the domain services: the change set being submitted.</summary>
    public abstract class DomainService
    {
        protected ChangeSet ChangeSet { get; set; }

        public abstract bool Submit(ChangeSet changeSet);

        /// <summary>A new, empty entity of a type that this service's methods take.</summary>
        internal virtual object CreateEntity(Type entityType)
        {
            return Activator.CreateInstance(entityType);
        }
    }

    /// <summary>Marks a navigation property whose related entity goes to the client with its owner.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IncludeAttribute : Attribute
    {
    }

    /// <summary>Marks a domain service method that the client may invoke.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class InvokeAttribute : Attribute
    {
        public bool HasSideEffects { get; set; }
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    /// <summary>Serves the domain services of server tiers started in this process, each at an address its class names.</summary>
    public static class DomainServiceHost
    {
        private static readonly Dictionary<string, Type> services = new Dictionary<string, Type>();

        /// <summary>Serves each client-accessible domain service of the assembly at "Namespace-Name.svc".</summary>
        public static void Start(System.Reflection.Assembly serverAssembly)
        {
            lock (services)
            {
                foreach (Type type in serverAssembly.GetTypes().Where(t => t.IsDefined(typeof(EnableClientAccessAttribute), false)))
                {
                    services[type.FullName.Replace('.', '-') + ".svc"] = type;
                }
            }
        }

        /// <summary>A new instance of the domain service at the address, for one call.</summary>
        internal static Server.DomainService CreateService(string address)
        {
            Type type;
            lock (services)
            {
                if (!services.TryGetValue(address, out type))
                {
                    throw new InvalidOperationException("No domain service is served at " + address + ": the server tier has not been started.");
                }
            }
            return (Server.DomainService)Activator.CreateInstance(type);
        }
    }

    /// <summary>Marks a domain service that clients may reach.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}
