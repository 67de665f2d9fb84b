// Stand-in for the old object-context data layer: replaces the entity metadata workspace (read from the Edm* attributes).
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace System.Data.Objects.DataClasses
{
    internal sealed class EntityMetadata
    {
        private static readonly ConcurrentDictionary<Type, EntityMetadata> cache = new ConcurrentDictionary<Type, EntityMetadata>();

        /// <summary>
        /// Keys and foreign keys come only from the Edm attributes, read by reflection. A foreign
        /// key is recognised only as an int property whose name is the navigation attribute's
        /// RelationshipName. The framework's metadata workspace reads the model's mapping files
        /// instead.
        /// </summary>
        private EntityMetadata(Type type)
        {
            PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            this.Scalars = properties
                .Select(p => Tuple.Create(p, p.GetCustomAttribute<EdmScalarPropertyAttribute>()))
                .Where(s => s.Item2 != null)
                .ToArray();
            Tuple<PropertyInfo, EdmScalarPropertyAttribute> key = this.Scalars.FirstOrDefault(s => s.Item2.EntityKeyProperty);
            if (key == null)
            {
                throw new InvalidOperationException("Entity type '" + type.Name + "' has no key property.");
            }
            this.Key = key.Item1;
            this.ForeignKeys = properties
                .Select(p => Tuple.Create(p, p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>()))
                .Where(n => n.Item2 != null && !typeof(IEnumerable).IsAssignableFrom(n.Item1.PropertyType))
                .Select(n => Tuple.Create(type.GetProperty(n.Item2.RelationshipName), n.Item1.PropertyType))
                .Where(f => f.Item1 != null && f.Item1.PropertyType == typeof(int))
                .ToArray();
        }

        public Tuple<PropertyInfo, EdmScalarPropertyAttribute>[] Scalars { get; }

        public PropertyInfo Key { get; }

        // Foreign-key scalars ("X_Y", Item1) and the entity type they point at (Item2).
        public Tuple<PropertyInfo, Type>[] ForeignKeys { get; }

        public static EntityMetadata Of(Type type)
        {
            return cache.GetOrAdd(type, t => new EntityMetadata(t));
        }

        public int KeyOf(object entity)
        {
            return (int)this.Key.GetValue(entity);
        }

        public static string ForeignKeyName(string relationshipName)
        {
            return relationshipName.Substring(relationshipName.LastIndexOf('.') + 1);
        }
    }
}
