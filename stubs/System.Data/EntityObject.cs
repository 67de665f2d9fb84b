// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.EntityObject and IEntityWithRelationships.
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    /// <summary>
    /// Unlike the framework's EntityObject, this class implements only IEntityWithRelationships and
    /// has no EntityKey; an entity's key is the single int property marked as key.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        [NonSerialized]
        private RelationshipManager relationships;

        [NonSerialized]
        internal ObjectContext Context;

        [NonSerialized]
        internal string SetName;

        [NonSerialized]
        internal EntityState State = EntityState.Detached;

        public EntityState EntityState
        {
            get
            {
                return this.Context == null ? EntityState.Detached : this.State;
            }
        }

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get
            {
                return this.Relationships;
            }
        }

        internal RelationshipManager Relationships
        {
            get
            {
                if (this.relationships == null)
                {
                    this.relationships = new RelationshipManager(this);
                }
                return this.relationships;
            }
        }

        internal int Key
        {
            get
            {
                return EntityMetadata.Of(this.GetType()).KeyOf(this);
            }
        }

        internal override void OnScalarChanged()
        {
            if (this.Context != null && this.State == EntityState.Unchanged)
            {
                this.State = EntityState.Modified;
            }
        }
    }
}
