// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.EntityReference<T>.
namespace System.Data.Objects.DataClasses
{
    public sealed class EntityReference<T> : RelatedEnd where T : class
    {
        public T Value
        {
            get
            {
                var target = Owner?.Relationships.GetTarget(ForeignKeyName);
                if (Owner?.Context == null)
                    return target as T;
                int key = (int)ForeignKey(Owner, ForeignKeyName).GetValue(Owner);
                if (target != null && target.Key == key && target.EntityState != EntityState.Deleted)
                    return target as T;
                return Owner.Context.Find(typeof(T), key) as T;
            }
            set
            {
                if (Owner == null)
                    throw new InvalidOperationException("The reference does not belong to an entity.");
                var target = (EntityObject)(object)value;
                Owner.Relationships.SetTarget(ForeignKeyName, target);
                if (target != null)
                    ForeignKey(Owner, ForeignKeyName).SetValue(Owner, target.Key);
            }
        }
    }
}
