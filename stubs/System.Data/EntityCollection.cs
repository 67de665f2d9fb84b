// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.EntityCollection<T>.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// Only Add, Remove, Count and enumeration exist here; the Entity Framework class also has
    /// Clear, Contains, Load and the rest of ICollection&lt;T&gt;.
    /// </summary>
    public sealed class EntityCollection<T> : RelatedEnd, IEnumerable<T> where T : class
    {
        // What was added while the owner is not in a context.
        private readonly List<T> items = new List<T>();

        public int Count
        {
            get
            {
                return this.Items().Count();
            }
        }

        public void Add(T entity)
        {
            EntityObject item = (EntityObject)(object)entity;
            item.Relationships.SetTarget(this.ForeignKeyName, this.Owner);
            ForeignKey(item, this.ForeignKeyName).SetValue(item, this.Owner.Key);
            if (this.Owner.Context == null)
            {
                if (!this.items.Contains(entity))
                {
                    this.items.Add(entity);
                }
            }
            else if (item.Context == null)
            {
                this.Owner.Context.AddObject(this.Owner.Context.SetNameOf(typeof(T)), item);
            }
        }

        // The int foreign key cannot be cleared: in a context the removed row stays related until its key changes.
        public bool Remove(T entity)
        {
            EntityObject item = (EntityObject)(object)entity;
            if (item.Relationships.GetTarget(this.ForeignKeyName) == this.Owner)
            {
                item.Relationships.SetTarget(this.ForeignKeyName, null);
            }
            return this.items.Remove(entity);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Items().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private IEnumerable<T> Items()
        {
            if (this.Owner?.Context == null)
            {
                return this.items;
            }
            int key = this.Owner.Key;
            return this.Owner.Context.Rows(this.Owner.Context.SetNameOf(typeof(T)), typeof(T), true)
                .Where(e => (int)ForeignKey(e, this.ForeignKeyName).GetValue(e) == key)
                .Cast<T>();
        }
    }
}
