// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.EntityReference<T>.
namespace System.Data.Objects.DataClasses
{
    public sealed class EntityReference<T> : RelatedEnd where T : class
    {
        public T Value
        {
            get
            {
                EntityObject target = this.Owner?.Relationships.GetTarget(this.ForeignKeyName);
                if (this.Owner?.Context == null)
                {
                    return target as T;
                }
                int key = (int)ForeignKey(this.Owner, this.ForeignKeyName).GetValue(this.Owner);
                if (target != null && target.Key == key && target.EntityState != EntityState.Deleted)
                {
                    return target as T;
                }
                return this.Owner.Context.Find(typeof(T), key) as T;
            }
            set
            {
                if (this.Owner == null)
                {
                    throw new InvalidOperationException("The reference does not belong to an entity.");
                }
                EntityObject target = (EntityObject)(object)value;
                this.Owner.Relationships.SetTarget(this.ForeignKeyName, target);
                if (target != null)
                {
                    ForeignKey(this.Owner, this.ForeignKeyName).SetValue(this.Owner, target.Key);
                }
            }
        }
    }
}
