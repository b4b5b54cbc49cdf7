using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using CameraPlanning.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CameraPlanning.RevitTools
{
    /// <summary>
    /// Keeps the planner's settings in the document, as JSON in an extensible-storage entity on
    /// the project information element.
    /// </summary>
    public static class SettingsStorage
    {
        private static readonly Guid SchemaGuid = new("6f0d3c1e-8a52-4b7e-9c41-2d5e7a9b3f10");
        private const string JsonField = "Json";

        // The same settings as the planner's export and import, so stored settings read the same way.
        private static readonly JsonSerializerSettings SerializerSettings = new()
        {
            Converters = new List<JsonConverter> { new StringEnumConverter() },
            NullValueHandling = NullValueHandling.Ignore,
            Formatting = Formatting.Indented
        };

        public static void WriteCameraPlannerSettings(Document doc, AppSettings settings)
        {
            var entity = new Entity(GetSchema());
            entity.Set(JsonField, JsonConvert.SerializeObject(settings, SerializerSettings));

            using var transaction = new Transaction(doc, nameof(WriteCameraPlannerSettings));
            transaction.Start();
            doc.ProjectInformation.SetEntity(entity);
            transaction.Commit();
        }

        /// <summary>
        /// The settings saved in the document, or new settings when it holds none.
        /// </summary>
        public static AppSettings ReadCameraPlannerSettings(Document doc)
        {
            var entity = doc.ProjectInformation.GetEntity(GetSchema());
            return entity.IsValid()
                ? JsonConvert.DeserializeObject<AppSettings>(entity.Get<string>(JsonField), SerializerSettings)
                : new AppSettings();
        }

        private static Schema GetSchema()
        {
            var schema = Schema.Lookup(SchemaGuid);
            if (schema != null) return schema;

            var builder = new SchemaBuilder(SchemaGuid);
            builder.SetSchemaName("CameraPlannerSettings");
            builder.AddSimpleField(JsonField, typeof(string));
            return builder.Finish();
        }
    }
}
