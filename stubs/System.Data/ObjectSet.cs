// Stand-in for the old object-context data layer: replaces System.Data.Objects.ObjectSet<T>.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace System.Data.Objects
{
    public sealed class ObjectSet<T> : IQueryable<T> where T : class
    {
        private readonly string name;
        private readonly IQueryable<T> query;

        internal ObjectSet(ObjectContext context, string entitySetName)
        {
            Context = context;
            name = entitySetName;
            query = new EnumerableQuery<T>(Rows());
        }

        public ObjectContext Context { get; }

        public Type ElementType => typeof(T);

        public Expression Expression => query.Expression;

        public IQueryProvider Provider => query.Provider;

        public void AddObject(T entity) => Context.AddObject(name, entity);

        public void Attach(T entity) => Context.Attach(name, entity);

        public void DeleteObject(T entity) => Context.DeleteObject(entity);

        public IEnumerator<T> GetEnumerator() => Rows().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        // Re-read on every enumeration, also when enumerated through a LINQ query.
        private IEnumerable<T> Rows()
        {
            foreach (var e in Context.Rows(name, typeof(T), false))
                yield return (T)(object)e;
        }
    }
}
