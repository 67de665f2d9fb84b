// Stand-in for the old object-context data layer: replaces System.Data.Objects.ObjectSet<T>.
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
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
            this.Context = context;
            this.name = entitySetName;
            // Queries on this set run as LINQ to Objects over the rows the context holds, while
            // the real ObjectSet's provider translates them into store queries and rejects methods
            // it cannot translate.
            this.query = new EnumerableQuery<T>(this.Rows());
        }

        public ObjectContext Context { get; }

        public Type ElementType
        {
            get
            {
                return typeof(T);
            }
        }

        public Expression Expression
        {
            get
            {
                return this.query.Expression;
            }
        }

        public IQueryProvider Provider
        {
            get
            {
                return this.query.Provider;
            }
        }

        public void AddObject(T entity)
        {
            this.Context.AddObject(this.name, entity);
        }

        public void Attach(T entity)
        {
            this.Context.Attach(this.name, entity);
        }

        public void DeleteObject(T entity)
        {
            this.Context.DeleteObject(entity);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Rows().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        // Re-read on every enumeration, also when enumerated through a LINQ query.
        private IEnumerable<T> Rows()
        {
            foreach (EntityObject e in this.Context.Rows(this.name, typeof(T), false))
            {
                yield return (T)(object)e;
            }
        }
    }
}
