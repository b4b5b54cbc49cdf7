// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    /// <summary>
    /// A registered layout of named fields; schemas live for the session, as in the host.
    /// </summary>
    public class Schema
    {
        private static readonly Dictionary<Guid, Schema> registered = new();

        internal Schema(Guid guid) => GUID = guid;

        public Guid GUID { get; }

        public string SchemaName { get; internal set; }

        internal HashSet<string> FieldNames { get; } = new();

        public static Schema Lookup(Guid guid) => registered.TryGetValue(guid, out var schema) ? schema : null;

        internal static Schema Register(Schema schema) => registered[schema.GUID] = schema;
    }

    public class FieldBuilder;

    public class SchemaBuilder
    {
        private readonly Schema schema;

        public SchemaBuilder(Guid guid) => schema = new Schema(guid);

        public void SetSchemaName(string schemaName) => schema.SchemaName = schemaName;

        public FieldBuilder AddSimpleField(string fieldName, Type fieldType)
        {
            schema.FieldNames.Add(fieldName);
            return new FieldBuilder();
        }

        public Schema Finish() => Schema.Register(schema);
    }

    /// <summary>
    /// Values of a schema's fields; an entity read from an element that holds none is not valid.
    /// </summary>
    public class Entity
    {
        private readonly Dictionary<string, object> values = new();

        public Entity()
        {
        }

        public Entity(Schema schema) => Schema = schema;

        public Schema Schema { get; }

        public bool IsValid() => Schema != null;

        public void Set<T>(string fieldName, T value)
        {
            if (!Schema.FieldNames.Contains(fieldName))
                throw new ArgumentException("The schema has no field " + fieldName + ".");
            values[fieldName] = value;
        }

        public T Get<T>(string fieldName) => (T)values[fieldName];
    }
}
