// Stand-in for the old object-context data layer: replaces the Edm* mapping attributes of System.Data.Objects.DataClasses.
namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// These attributes derive straight from Attribute, whereas the Entity Framework's versions
    /// derive from its EdmTypeAttribute and EdmPropertyAttribute bases.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }

        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }

        public bool IsNullable { get; set; } = true;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
            this.RelationshipNamespaceName = relationshipNamespaceName;
            this.RelationshipName = relationshipName;
            this.TargetRoleName = targetRoleName;
        }

        public string RelationshipNamespaceName { get; }

        public string RelationshipName { get; }

        public string TargetRoleName { get; }
    }
}
