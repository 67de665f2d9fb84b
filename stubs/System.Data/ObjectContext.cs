// Stand-in for the old object-context data layer: replaces System.Data.Objects.ObjectContext (the SQL database is a JSON file).
using System.Collections.Generic;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Row = System.Collections.Generic.Dictionary<string, System.Text.Json.JsonElement>;

namespace System.Data.Objects
{
    /// <summary>
    /// Unlike the framework's ObjectContext, this class is not IDisposable and opens no connection;
    /// the data file is read on first use.
    /// </summary>
    public class ObjectContext
    {
        private readonly string connectionString;
        private readonly Dictionary<string, object> objectSets = new Dictionary<string, object>();
        private readonly Dictionary<Type, string> setNames = new Dictionary<Type, string>();
        private readonly List<EntityObject> tracked = new List<EntityObject>();
        private readonly Dictionary<Tuple<string, int>, EntityObject> identity = new Dictionary<Tuple<string, int>, EntityObject>();
        private string path;
        private Dictionary<string, JsonElement> unloadedSets;            // sets as read, not yet used
        private Dictionary<string, SortedDictionary<int, Row>> tables;   // sets in use, by key

        /// <summary>
        /// defaultContainerName is ignored here; the framework uses it to resolve entity set names.
        /// </summary>
        public ObjectContext(string connectionString, string defaultContainerName)
        {
            this.connectionString = connectionString;
            this.ObjectStateManager = new ObjectStateManager(this);
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName)
            : this(connection.ConnectionString, defaultContainerName)
        {
        }

        public ObjectStateManager ObjectStateManager { get; }

        public ObjectSet<T> CreateObjectSet<T>(string entitySetName) where T : class
        {
            object set;
            if (!this.objectSets.TryGetValue(entitySetName, out set))
            {
                set = new ObjectSet<T>(this, entitySetName);
                this.objectSets[entitySetName] = set;
            }
            this.setNames[typeof(T)] = entitySetName;
            return (ObjectSet<T>)set;
        }

        public void AddObject(string entitySetName, object entity)
        {
            EntityObject e = this.Own(entity, false);
            this.setNames[e.GetType()] = entitySetName;
            if (e.Context == null)
            {
                this.Track(e, entitySetName, EntityState.Added);
            }
            else
            {
                e.State = EntityState.Added;
            }
        }

        public void DeleteObject(object entity)
        {
            EntityObject e = this.Own(entity, true);
            if (e.State == EntityState.Added)
            {
                this.Detach(e);
            }
            else
            {
                e.State = EntityState.Deleted;
            }
        }

        public int SaveChanges()
        {
            this.EnsureLoaded();
            foreach (EntityObject e in this.tracked.Where(e => e.State == EntityState.Added || e.State == EntityState.Modified))
            {
                foreach (Tuple<PropertyInfo, EdmScalarPropertyAttribute> scalar in EntityMetadata.Of(e.GetType()).Scalars)
                {
                    PropertyInfo property = scalar.Item1;
                    EdmScalarPropertyAttribute attribute = scalar.Item2;
                    // Stands in for the database's NOT NULL constraint. These checks and the
                    // delete checks below all run before any key is assigned or the file is
                    // written.
                    if (!attribute.IsNullable && property.GetValue(e) == null)
                    {
                        throw new UpdateException("Cannot insert the value NULL into column '" + property.Name + "', table '" + e.SetName + "'.");
                    }
                }
            }

            foreach (EntityObject e in this.tracked.Where(e => e.State == EntityState.Deleted).ToList())
            {
                this.RefuseDeleteOfReferenced(e);
            }

            foreach (EntityObject e in this.tracked.Where(e => e.State == EntityState.Added && e.Key <= 0).ToList())
            {
                int old = e.Key;
                // Stands in for database-generated identity keys. A new key is one more than the
                // highest key stored or tracked in the set, with 0 added so that an empty set
                // starts at 1. With stored keys 1, 2 and 5 and two new rows, the new rows get 6
                // and then 7, because the second pass sees the first row's new key among the
                // tracked ones.
                int key = this.Table(e.SetName, e.GetType()).Keys.Concat(this.tracked.Where(t => t.SetName == e.SetName).Select(t => t.Key)).Append(0).Max() + 1;
                EntityMetadata.Of(e.GetType()).Key.SetValue(e, key);
                this.identity[Tuple.Create(e.SetName, key)] = e;
                this.FollowKey(e, old, key);
            }

            List<EntityObject> changed = this.tracked.Where(e => e.State != EntityState.Unchanged).ToList();
            foreach (EntityObject e in changed)
            {
                this.Table(e.SetName, e.GetType());
            }
            // A copy of every loaded table receives the changes, so the in-memory tables are
            // replaced only after the file is written.
            Dictionary<string, SortedDictionary<int, Row>> saved = this.tables.ToDictionary(t => t.Key, t => new SortedDictionary<int, Row>(t.Value));
            foreach (EntityObject e in changed)
            {
                if (e.State == EntityState.Deleted)
                {
                    saved[e.SetName].Remove(e.Key);
                }
                else
                {
                    saved[e.SetName][e.Key] = EntityMetadata.Of(e.GetType()).Scalars.ToDictionary(
                        s => s.Item1.Name, s => JsonSerializer.SerializeToElement(s.Item1.GetValue(e), s.Item1.PropertyType));
                }
            }
            if (changed.Count > 0)
            {
                this.Write(saved);
            }
            this.tables = saved;
            foreach (EntityObject e in changed)
            {
                if (e.State == EntityState.Deleted)
                {
                    this.Detach(e);
                }
                else
                {
                    e.State = EntityState.Unchanged;
                }
            }
            return changed.Count;
        }

        /// <summary>
        /// This is internal here; the framework exposes attaching publicly as
        /// AttachTo(entitySetName, entity).
        /// </summary>
        internal void Attach(string entitySetName, object entity)
        {
            EntityObject e = this.Own(entity, false);
            this.setNames[e.GetType()] = entitySetName;
            if (e.Context == null)
            {
                this.Track(e, entitySetName, EntityState.Unchanged);
            }
        }

        internal void ChangeState(object entity, EntityState state)
        {
            EntityObject e = this.Own(entity, true);
            if (state == EntityState.Detached)
            {
                this.Detach(e);
            }
            else
            {
                e.State = state;
            }
        }

        internal string SetNameOf(Type type)
        {
            string name;
            if (!this.setNames.TryGetValue(type, out name))
            {
                name = this.GetType().GetProperties().FirstOrDefault(p => p.PropertyType == typeof(ObjectSet<>).MakeGenericType(type))?.Name;
                if (name == null)
                {
                    throw new InvalidOperationException("No entity set holds '" + type.Name + "'.");
                }
                this.setNames[type] = name;
            }
            return name;
        }

        // All rows of a set, stored or tracked, except Deleted ones (and Added ones unless asked for).
        internal List<EntityObject> Rows(string entitySetName, Type type, bool includeAdded)
        {
            List<EntityObject> rows = this.Table(entitySetName, type).Values.Select(r => this.Materialize(entitySetName, type, r)).ToList();
            HashSet<EntityObject> stored = new HashSet<EntityObject>(rows);
            rows.AddRange(this.tracked.Where(e => e.SetName == entitySetName && !stored.Contains(e)));
            return rows.Where(e => e.State != EntityState.Deleted && (includeAdded || e.State != EntityState.Added)).ToList();
        }

        internal EntityObject Find(Type type, int key)
        {
            string set = this.SetNameOf(type);
            EntityObject e = this.identity.GetValueOrDefault(Tuple.Create(set, key))
                ?? this.tracked.FirstOrDefault(t => t.SetName == set && t.State == EntityState.Added && t.Key == key);
            Row row;
            if (e == null && this.Table(set, type).TryGetValue(key, out row))
            {
                e = this.Materialize(set, type, row);
            }
            return e?.State == EntityState.Deleted ? null : e;
        }

        private EntityObject Own(object entity, bool tracked)
        {
            EntityObject e = entity as EntityObject;
            if (e == null)
            {
                throw new ArgumentException("The object is not an entity.", nameof(entity));
            }
            if (e.Context != null && e.Context != this)
            {
                throw new InvalidOperationException("The entity belongs to another context.");
            }
            if (tracked && e.Context == null)
            {
                throw new InvalidOperationException("The entity is not tracked by this context.");
            }
            return e;
        }

        private void Track(EntityObject e, string set, EntityState state)
        {
            EntityObject old;
            if (e.Key > 0 && this.identity.TryGetValue(Tuple.Create(set, e.Key), out old) && old != e)
            {
                this.Detach(old);
            }
            e.Context = this;
            e.SetName = set;
            e.State = state;
            this.tracked.Add(e);
            if (e.Key > 0)
            {
                this.identity[Tuple.Create(set, e.Key)] = e;
            }
        }

        private void Detach(EntityObject e)
        {
            this.tracked.Remove(e);
            if (this.identity.GetValueOrDefault(Tuple.Create(e.SetName, e.Key)) == e)
            {
                this.identity.Remove(Tuple.Create(e.SetName, e.Key));
            }
            e.Context = null;
            e.State = EntityState.Detached;
        }

        private EntityObject Materialize(string set, Type type, Row row)
        {
            EntityMetadata meta = EntityMetadata.Of(type);
            EntityObject e;
            if (this.identity.TryGetValue(Tuple.Create(set, row[meta.Key.Name].GetInt32()), out e))
            {
                return e;
            }
            e = (EntityObject)Activator.CreateInstance(type);
            foreach (Tuple<PropertyInfo, EdmScalarPropertyAttribute> scalar in meta.Scalars)
            {
                PropertyInfo property = scalar.Item1;
                JsonElement value;
                if (row.TryGetValue(property.Name, out value))
                {
                    property.SetValue(e, value.Deserialize(property.PropertyType));
                }
            }
            this.Track(e, set, EntityState.Unchanged);
            return e;
        }

        // As a database's foreign-key constraint does: a row that rows of another table refer to is not deleted.
        private void RefuseDeleteOfReferenced(EntityObject deleted)
        {
            IEnumerable<PropertyInfo> sets = this.GetType().GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>));
            foreach (PropertyInfo set in sets)
            {
                Type type = set.PropertyType.GetGenericArguments()[0];
                foreach (Tuple<PropertyInfo, Type> foreignKey in EntityMetadata.Of(type).ForeignKeys.Where(f => f.Item2.IsInstanceOfType(deleted)))
                {
                    if (this.Rows(set.Name, type, true).Any(r => (int)foreignKey.Item1.GetValue(r) == deleted.Key))
                    {
                        throw new UpdateException("Cannot delete row " + deleted.Key + " of table '" + deleted.SetName + "': rows of table '" + set.Name + "' refer to it.");
                    }
                }
            }
        }

        // Foreign keys that held the temporary key of 'target' now hold its new key.
        private void FollowKey(EntityObject target, int old, int key)
        {
            foreach (EntityObject e in this.tracked.ToList())
            {
                foreach (Tuple<PropertyInfo, Type> foreignKey in EntityMetadata.Of(e.GetType()).ForeignKeys)
                {
                    PropertyInfo property = foreignKey.Item1;
                    Type type = foreignKey.Item2;
                    EntityObject remembered = e.Relationships.GetTarget(property.Name);
                    if (type.IsInstanceOfType(target) && (int)property.GetValue(e) == old && (remembered == null || remembered == target))
                    {
                        property.SetValue(e, key);
                    }
                }
            }
        }

        private SortedDictionary<int, Row> Table(string set, Type type)
        {
            this.EnsureLoaded();
            SortedDictionary<int, Row> table;
            if (!this.tables.TryGetValue(set, out table))
            {
                table = new SortedDictionary<int, Row>();
                this.tables[set] = table;
                JsonElement rows;
                if (this.unloadedSets.Remove(set, out rows))
                {
                    foreach (JsonElement row in rows.EnumerateArray())
                    {
                        table[row.GetProperty(EntityMetadata.Of(type).Key.Name).GetInt32()] = row.EnumerateObject().ToDictionary(p => p.Name, p => p.Value);
                    }
                }
            }
            return table;
        }

        private void EnsureLoaded()
        {
            if (this.tables != null)
            {
                return;
            }
            this.path = DataFile(this.connectionString);
            this.tables = new Dictionary<string, SortedDictionary<int, Row>>();
            this.unloadedSets = File.Exists(this.path)
                ? JsonDocument.Parse(File.ReadAllText(this.path)).RootElement.Clone().EnumerateObject().ToDictionary(p => p.Name, p => p.Value)
                : new Dictionary<string, JsonElement>();
        }

        private void Write(Dictionary<string, SortedDictionary<int, Row>> saved)
        {
            // Sets never read by this context are written back exactly as they were read.
            Dictionary<string, object> document = this.unloadedSets.ToDictionary(f => f.Key, f => (object)f.Value);
            foreach (KeyValuePair<string, SortedDictionary<int, Row>> table in saved)
            {
                document[table.Key] = table.Value.Values;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(this.path));
            // The text goes to a temporary file first, which is then moved over the old one, so
            // the data file is replaced only by a fully written one.
            string temp = this.path + ".tmp";
            File.WriteAllText(temp, JsonSerializer.Serialize(document, new JsonSerializerOptions { WriteIndented = true }));
            File.Move(temp, this.path, true);
        }

        private static string DataFile(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object inner;
            if (builder.TryGetValue("provider connection string", out inner))
            {
                builder = new DbConnectionStringBuilder { ConnectionString = (string)inner };
            }
            object source;
            if (!builder.TryGetValue("Data Source", out source))
            {
                throw new NotSupportedException("The connection string has no Data Source: '" + connectionString + "'.");
            }
            // Any relative Data Source is resolved against the DataDirectory setting or the
            // current directory, whether or not it starts with |DataDirectory|.
            string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? Directory.GetCurrentDirectory();
            string file = (string)source;
            if (file.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                file = file.Substring("|DataDirectory|".Length).TrimStart('\\', '/');
            }
            return Path.GetFullPath(Path.Combine(directory, file));
        }
    }
}
