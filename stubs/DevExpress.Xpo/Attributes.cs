// Stand-in for DevExpress XPO: the mapping attributes (DevExpress.Xpo) and placeholder namespaces the code imports.
using System;

namespace DevExpress.Xpo
{
    /// <summary>On a class: the table name; on a property: the column name.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string MapTo { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public class NonPersistentAttribute : Attribute { }

    /// <summary>Column size; only DDL would use it, and no DDL is made.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SizeAttribute : Attribute
    {
        public const int Unlimited = -1;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ColumnDefaultValueAttribute : Attribute
    {
        public ColumnDefaultValueAttribute(object value) { Value = value; }
        public object Value { get; }
    }

    /// <summary>Pairs a collection end with the reference end of the same name.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AssociationAttribute : Attribute
    {
        public AssociationAttribute() { }
        public AssociationAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IndexedAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Unique { get; set; }
    }
}

// Namespaces that the code imports without using anything from them.
namespace DevExpress.Xpo.Helpers { internal static class Placeholder { } }
namespace DevExpress.Xpo.Logger { internal static class Placeholder { } }
namespace DevExpress.Xpo.DB.Exceptions { internal static class Placeholder { } }
namespace DevExpress.Xpo.Metadata.Helpers { internal static class Placeholder { } }
