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
        private static readonly ConcurrentDictionary<Type, EntityMetadata> cache = new();

        private EntityMetadata(Type type)
        {
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            Scalars = properties
                .Select(p => (Property: p, Attribute: p.GetCustomAttribute<EdmScalarPropertyAttribute>()))
                .Where(s => s.Attribute != null)
                .ToArray();
            Key = Scalars.FirstOrDefault(s => s.Attribute.EntityKeyProperty).Property
                ?? throw new InvalidOperationException($"Entity type '{type.Name}' has no key property.");
            ForeignKeys = properties
                .Select(p => (Navigation: p, Attribute: p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>()))
                .Where(n => n.Attribute != null && !typeof(IEnumerable).IsAssignableFrom(n.Navigation.PropertyType))
                .Select(n => (Property: type.GetProperty(n.Attribute.RelationshipName), Target: n.Navigation.PropertyType))
                .Where(f => f.Property != null && f.Property.PropertyType == typeof(int))
                .ToArray();
        }

        public (PropertyInfo Property, EdmScalarPropertyAttribute Attribute)[] Scalars { get; }

        public PropertyInfo Key { get; }

        // Foreign-key scalars ("X_Y") and the entity type they point at.
        public (PropertyInfo Property, Type Target)[] ForeignKeys { get; }

        public static EntityMetadata Of(Type type) => cache.GetOrAdd(type, t => new EntityMetadata(t));

        public int KeyOf(object entity) => (int)Key.GetValue(entity);

        public static string ForeignKeyName(string relationshipName) => relationshipName.Substring(relationshipName.LastIndexOf('.') + 1);
    }
}
