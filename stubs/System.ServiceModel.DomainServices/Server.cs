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
    /// <summary>Marks a domain service that clients may reach.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}
