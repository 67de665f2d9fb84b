// Stand-in for the old object-context data layer: replaces System.Data.Objects.DataClasses.EntityCollection<T>.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.Data.Objects.DataClasses
{
    public sealed class EntityCollection<T> : RelatedEnd, IEnumerable<T> where T : class
    {
        // What was added while the owner is not in a context.
        private readonly List<T> items = new();

        public int Count => Items().Count();

        public void Add(T entity)
        {
            var item = (EntityObject)(object)entity;
            item.Relationships.SetTarget(ForeignKeyName, Owner);
            ForeignKey(item, ForeignKeyName).SetValue(item, Owner.Key);
            if (Owner.Context == null)
            {
                if (!items.Contains(entity))
                    items.Add(entity);
            }
            else if (item.Context == null)
                Owner.Context.AddObject(Owner.Context.SetNameOf(typeof(T)), item);
        }

        // The int foreign key cannot be cleared: in a context the removed row stays related until its key changes.
        public bool Remove(T entity)
        {
            var item = (EntityObject)(object)entity;
            if (item.Relationships.GetTarget(ForeignKeyName) == Owner)
                item.Relationships.SetTarget(ForeignKeyName, null);
            return items.Remove(entity);
        }

        public IEnumerator<T> GetEnumerator() => Items().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private IEnumerable<T> Items()
        {
            if (Owner?.Context == null)
                return items;
            int key = Owner.Key;
            return Owner.Context.Rows(Owner.Context.SetNameOf(typeof(T)), typeof(T), true)
                .Where(e => (int)ForeignKey(e, ForeignKeyName).GetValue(e) == key)
                .Cast<T>();
        }
    }
}
