// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.EntityObject and IEntityWithRelationships.
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        [NonSerialized] private RelationshipManager relationships;
        [NonSerialized] internal ObjectContext Context;
        [NonSerialized] internal string SetName;
        [NonSerialized] internal EntityState State = EntityState.Detached;

        public EntityState EntityState => Context == null ? EntityState.Detached : State;

        RelationshipManager IEntityWithRelationships.RelationshipManager => Relationships;

        internal RelationshipManager Relationships => relationships ??= new RelationshipManager(this);

        internal int Key => EntityMetadata.Of(GetType()).KeyOf(this);

        internal override void OnScalarChanged()
        {
            if (Context != null && State == EntityState.Unchanged)
                State = EntityState.Modified;
        }
    }
}
