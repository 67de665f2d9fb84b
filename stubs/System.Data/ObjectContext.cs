// Stand-in for the old object-context data layer: replaces System.Data.Objects.ObjectContext (the SQL database is a JSON file).
using System.Collections.Generic;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Text.Json;
using Row = System.Collections.Generic.Dictionary<string, System.Text.Json.JsonElement>;

namespace System.Data.Objects
{
    public class ObjectContext
    {
        private readonly string connectionString;
        private readonly Dictionary<string, object> objectSets = new();
        private readonly Dictionary<Type, string> setNames = new();
        private readonly List<EntityObject> tracked = new();
        private readonly Dictionary<(string, int), EntityObject> identity = new();
        private string path;
        private Dictionary<string, JsonElement> file;                    // sets as read, not yet used
        private Dictionary<string, SortedDictionary<int, Row>> tables;   // sets in use, by key

        public ObjectContext(string connectionString, string defaultContainerName)
        {
            this.connectionString = connectionString;
            ObjectStateManager = new ObjectStateManager(this);
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName)
            : this(connection.ConnectionString, defaultContainerName) { }

        public ObjectStateManager ObjectStateManager { get; }

        public ObjectSet<T> CreateObjectSet<T>(string entitySetName) where T : class
        {
            if (!objectSets.TryGetValue(entitySetName, out var set))
                objectSets[entitySetName] = set = new ObjectSet<T>(this, entitySetName);
            setNames[typeof(T)] = entitySetName;
            return (ObjectSet<T>)set;
        }

        public void AddObject(string entitySetName, object entity)
        {
            var e = Own(entity, false);
            setNames[e.GetType()] = entitySetName;
            if (e.Context == null)
                Track(e, entitySetName, EntityState.Added);
            else
                e.State = EntityState.Added;
        }

        public void DeleteObject(object entity)
        {
            var e = Own(entity, true);
            if (e.State == EntityState.Added)
                Detach(e);
            else
                e.State = EntityState.Deleted;
        }

        public int SaveChanges()
        {
            EnsureLoaded();
            foreach (var e in tracked.Where(e => e.State is EntityState.Added or EntityState.Modified))
                foreach (var (property, attribute) in EntityMetadata.Of(e.GetType()).Scalars)
                    if (!attribute.IsNullable && property.GetValue(e) == null)
                        throw new UpdateException($"Cannot insert the value NULL into column '{property.Name}', table '{e.SetName}'.");

            foreach (var e in tracked.Where(e => e.State == EntityState.Added && e.Key <= 0).ToList())
            {
                int old = e.Key;
                int key = Table(e.SetName, e.GetType()).Keys.Concat(tracked.Where(t => t.SetName == e.SetName).Select(t => t.Key)).Append(0).Max() + 1;
                EntityMetadata.Of(e.GetType()).Key.SetValue(e, key);
                identity[(e.SetName, key)] = e;
                FollowKey(e, old, key);
            }

            var changed = tracked.Where(e => e.State != EntityState.Unchanged).ToList();
            foreach (var e in changed)
                Table(e.SetName, e.GetType());
            var saved = tables.ToDictionary(t => t.Key, t => new SortedDictionary<int, Row>(t.Value));
            foreach (var e in changed)
            {
                if (e.State == EntityState.Deleted)
                    saved[e.SetName].Remove(e.Key);
                else
                    saved[e.SetName][e.Key] = EntityMetadata.Of(e.GetType()).Scalars.ToDictionary(
                        s => s.Property.Name, s => JsonSerializer.SerializeToElement(s.Property.GetValue(e), s.Property.PropertyType));
            }
            if (changed.Count > 0)
                Write(saved);
            tables = saved;
            foreach (var e in changed)
            {
                if (e.State == EntityState.Deleted)
                    Detach(e);
                else
                    e.State = EntityState.Unchanged;
            }
            return changed.Count;
        }

        internal void Attach(string entitySetName, object entity)
        {
            var e = Own(entity, false);
            setNames[e.GetType()] = entitySetName;
            if (e.Context == null)
                Track(e, entitySetName, EntityState.Unchanged);
        }

        internal void ChangeState(object entity, EntityState state)
        {
            var e = Own(entity, true);
            if (state == EntityState.Detached)
                Detach(e);
            else
                e.State = state;
        }

        internal string SetNameOf(Type type)
        {
            if (!setNames.TryGetValue(type, out var name))
                setNames[type] = name = GetType().GetProperties().FirstOrDefault(p => p.PropertyType == typeof(ObjectSet<>).MakeGenericType(type))?.Name
                    ?? throw new InvalidOperationException($"No entity set holds '{type.Name}'.");
            return name;
        }

        // All rows of a set, stored or tracked, except Deleted ones (and Added ones unless asked for).
        internal List<EntityObject> Rows(string entitySetName, Type type, bool includeAdded)
        {
            var rows = Table(entitySetName, type).Values.Select(r => Materialize(entitySetName, type, r)).ToList();
            var stored = new HashSet<EntityObject>(rows);
            rows.AddRange(tracked.Where(e => e.SetName == entitySetName && !stored.Contains(e)));
            return rows.Where(e => e.State != EntityState.Deleted && (includeAdded || e.State != EntityState.Added)).ToList();
        }

        internal EntityObject Find(Type type, int key)
        {
            string set = SetNameOf(type);
            var e = identity.GetValueOrDefault((set, key))
                ?? tracked.FirstOrDefault(t => t.SetName == set && t.State == EntityState.Added && t.Key == key);
            if (e == null && Table(set, type).TryGetValue(key, out var row))
                e = Materialize(set, type, row);
            return e?.State == EntityState.Deleted ? null : e;
        }

        private EntityObject Own(object entity, bool tracked)
        {
            var e = entity as EntityObject ?? throw new ArgumentException("The object is not an entity.", nameof(entity));
            if (e.Context != null && e.Context != this)
                throw new InvalidOperationException("The entity belongs to another context.");
            if (tracked && e.Context == null)
                throw new InvalidOperationException("The entity is not tracked by this context.");
            return e;
        }

        private void Track(EntityObject e, string set, EntityState state)
        {
            if (e.Key > 0 && identity.TryGetValue((set, e.Key), out var old) && old != e)
                Detach(old);
            e.Context = this;
            e.SetName = set;
            e.State = state;
            tracked.Add(e);
            if (e.Key > 0)
                identity[(set, e.Key)] = e;
        }

        private void Detach(EntityObject e)
        {
            tracked.Remove(e);
            if (identity.GetValueOrDefault((e.SetName, e.Key)) == e)
                identity.Remove((e.SetName, e.Key));
            e.Context = null;
            e.State = EntityState.Detached;
        }

        private EntityObject Materialize(string set, Type type, Row row)
        {
            var meta = EntityMetadata.Of(type);
            if (identity.TryGetValue((set, row[meta.Key.Name].GetInt32()), out var e))
                return e;
            e = (EntityObject)Activator.CreateInstance(type);
            foreach (var (property, _) in meta.Scalars)
                if (row.TryGetValue(property.Name, out var value))
                    property.SetValue(e, value.Deserialize(property.PropertyType));
            Track(e, set, EntityState.Unchanged);
            return e;
        }

        // Foreign keys that held the temporary key of 'target' now hold its new key.
        private void FollowKey(EntityObject target, int old, int key)
        {
            foreach (var e in tracked.ToList())
                foreach (var (property, type) in EntityMetadata.Of(e.GetType()).ForeignKeys)
                {
                    var remembered = e.Relationships.GetTarget(property.Name);
                    if (type.IsInstanceOfType(target) && (int)property.GetValue(e) == old && (remembered == null || remembered == target))
                        property.SetValue(e, key);
                }
        }

        private SortedDictionary<int, Row> Table(string set, Type type)
        {
            EnsureLoaded();
            if (!tables.TryGetValue(set, out var table))
            {
                tables[set] = table = new SortedDictionary<int, Row>();
                if (file.Remove(set, out var rows))
                    foreach (var row in rows.EnumerateArray())
                        table[row.GetProperty(EntityMetadata.Of(type).Key.Name).GetInt32()] = row.EnumerateObject().ToDictionary(p => p.Name, p => p.Value);
            }
            return table;
        }

        private void EnsureLoaded()
        {
            if (tables != null)
                return;
            path = DataFile(connectionString);
            tables = new Dictionary<string, SortedDictionary<int, Row>>();
            file = File.Exists(path)
                ? JsonDocument.Parse(File.ReadAllText(path)).RootElement.Clone().EnumerateObject().ToDictionary(p => p.Name, p => p.Value)
                : new Dictionary<string, JsonElement>();
        }

        private void Write(Dictionary<string, SortedDictionary<int, Row>> saved)
        {
            var document = file.ToDictionary(f => f.Key, f => (object)f.Value);
            foreach (var table in saved)
                document[table.Key] = table.Value.Values;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            string temp = path + ".tmp";
            File.WriteAllText(temp, JsonSerializer.Serialize(document, new JsonSerializerOptions { WriteIndented = true }));
            File.Move(temp, path, true);
        }

        private static string DataFile(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            if (builder.TryGetValue("provider connection string", out var inner))
                builder = new DbConnectionStringBuilder { ConnectionString = (string)inner };
            if (!builder.TryGetValue("Data Source", out var source))
                throw new NotSupportedException($"The connection string has no Data Source: '{connectionString}'.");
            string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? Directory.GetCurrentDirectory();
            string file = (string)source;
            if (file.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
                file = file.Substring("|DataDirectory|".Length).TrimStart('\\', '/');
            return Path.GetFullPath(Path.Combine(directory, file));
        }
    }
}
