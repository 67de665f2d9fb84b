// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.RelationshipManager and RelatedEnd.
using System.Collections.Generic;
using System.Reflection;

namespace System.Data.Objects.DataClasses
{
    public class RelationshipManager
    {
        private readonly EntityObject owner;
        private readonly Dictionary<string, RelatedEnd> ends = new Dictionary<string, RelatedEnd>();
        private readonly Dictionary<string, EntityObject> targets = new Dictionary<string, EntityObject>();

        internal RelationshipManager(EntityObject owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Any relationship and role name gets a new end here, while the real manager checks the
        /// name against the model's relationships and throws for an unknown one.
        /// </summary>
        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : class
        {
            return (EntityReference<T>)this.GetEnd(relationshipName, targetRoleName, () => new EntityReference<T>());
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : class
        {
            return (EntityCollection<T>)this.GetEnd(relationshipName, targetRoleName, () => new EntityCollection<T>());
        }

        /// <summary>
        /// An end already held for this relationship and role is replaced without complaint, while
        /// the real method throws when the relationship's end was initialized before.
        /// </summary>
        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : class
        {
            this.SetEnd(relationshipName, targetRoleName, entityReference);
        }

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : class
        {
            this.SetEnd(relationshipName, targetRoleName, entityCollection);
        }

        // The object last assigned as the target of the owner's foreign key "X_Y" (kept so the key can follow it).
        internal EntityObject GetTarget(string foreignKeyName)
        {
            return this.targets.GetValueOrDefault(foreignKeyName);
        }

        internal void SetTarget(string foreignKeyName, EntityObject target)
        {
            this.targets[foreignKeyName] = target;
        }

        private RelatedEnd GetEnd(string relationshipName, string targetRoleName, Func<RelatedEnd> create)
        {
            RelatedEnd end;
            if (!this.ends.TryGetValue(relationshipName + "/" + targetRoleName, out end))
            {
                end = create();
                this.SetEnd(relationshipName, targetRoleName, end);
            }
            return end;
        }

        private void SetEnd(string relationshipName, string targetRoleName, RelatedEnd end)
        {
            if (end.Owner != null && end.Owner != this.owner)
            {
                throw new InvalidOperationException("The related end already belongs to another entity.");
            }
            end.Owner = this.owner;
            end.ForeignKeyName = EntityMetadata.ForeignKeyName(relationshipName);
            this.ends[relationshipName + "/" + targetRoleName] = end;
        }
    }

    public abstract class RelatedEnd
    {
        internal EntityObject Owner;
        internal string ForeignKeyName;

        internal static PropertyInfo ForeignKey(object entity, string name)
        {
            PropertyInfo property = entity.GetType().GetProperty(name);
            if (property == null)
            {
                throw new InvalidOperationException("'" + entity.GetType().Name + "' has no foreign key '" + name + "'.");
            }
            return property;
        }
    }
}
