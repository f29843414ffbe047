// Stand-in for Autodesk Revit's extensible storage (Autodesk.Revit.DB.ExtensibleStorage): schemas registered
// for the session, entities of simple fields kept on elements, and the filter for elements holding a schema's entity.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public class Schema
    {
        private static readonly Dictionary<Guid, Schema> registered = new Dictionary<Guid, Schema>();
        internal readonly Dictionary<string, Type> Fields;

        private Schema(Guid guid, string name, Dictionary<string, Type> fields) { GUID = guid; SchemaName = name; Fields = fields; }

        public Guid GUID { get; }
        public string SchemaName { get; }

        /// <summary>The schema of this guid registered in the session, or null.</summary>
        public static Schema Lookup(Guid guid) => registered.TryGetValue(guid, out var schema) ? schema : null;

        internal static Schema Register(Guid guid, string name, Dictionary<string, Type> fields)
        {
            if (registered.ContainsKey(guid)) throw new InvalidOperationException("A schema with this guid already exists.");
            return registered[guid] = new Schema(guid, name, fields);
        }
    }

    public class FieldBuilder
    {
        internal FieldBuilder(string name) { FieldName = name; }
        public string FieldName { get; }
    }

    public class SchemaBuilder
    {
        private readonly Guid _guid;
        private string _name;
        private readonly Dictionary<string, Type> _fields = new Dictionary<string, Type>();

        public SchemaBuilder(Guid guid) { _guid = guid; }
        /// <summary>
        /// Any string, null included, is taken as the name here, whereas Revit's
        /// SchemaBuilder.SetSchemaName throws ArgumentException for a name that
        /// SchemaBuilder.AcceptableName rejects.
        /// </summary>
        public SchemaBuilder SetSchemaName(string name) { _name = name; return this; }
        public FieldBuilder AddSimpleField(string fieldName, Type fieldType) { _fields.Add(fieldName, fieldType); return new FieldBuilder(fieldName); }
        public Schema Finish() => Schema.Register(_guid, _name, _fields);
    }

    /// <summary>The values of a schema's fields; an element gives out and takes in copies.</summary>
    public class Entity
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public Entity() { }
        public Entity(Schema schema) { Schema = schema; }
        internal Entity(Entity other) { Schema = other.Schema; foreach (var v in other._values) _values[v.Key] = v.Value; }

        public Schema Schema { get; }
        public bool IsValid() => Schema != null;

        public T Get<T>(string fieldName)
        {
            CheckField(fieldName, typeof(T));
            return _values.TryGetValue(fieldName, out var value) ? (T)value : default(T);
        }

        public void Set<T>(string fieldName, T value)
        {
            CheckField(fieldName, typeof(T));
            _values[fieldName] = value;
        }

        private void CheckField(string fieldName, Type type)
        {
            if (Schema == null) throw new InvalidOperationException("The entity is not valid.");
            if (!Schema.Fields.TryGetValue(fieldName, out var fieldType) || fieldType != type)
                throw new ArgumentException($"The schema has no field {fieldName} of type {type.Name}.");
        }
    }

    public class ExtensibleStorageFilter : ElementFilter
    {
        private readonly Guid _schemaGuid;
        public ExtensibleStorageFilter(Guid schemaGuid) { _schemaGuid = schemaGuid; }
        public override bool PassesElement(Element element) => element.EntitySchemaGuids.Contains(_schemaGuid);
    }
}
