using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace StorageService
{
    /// <summary>
    /// Writes objects to a JSON file and reads them back; with type names they come back as the types they were.
    /// </summary>
    public static class SnapshotStore
    {
        public static void Save(List<object> items, string fileName, bool indented, bool withTypeNames) =>
            File.WriteAllText(fileName, JsonConvert.SerializeObject(items, Settings(indented, withTypeNames)));

        /// <summary>
        /// The objects in the file, or null when it can't be read.
        /// </summary>
        public static List<object> Load(string fileName, bool withTypeNames)
        {
            try
            {
                return JsonConvert.DeserializeObject<List<object>>(File.ReadAllText(fileName), Settings(false, withTypeNames));
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static JsonSerializerSettings Settings(bool indented, bool withTypeNames) => new()
        {
            Formatting = indented ? Formatting.Indented : Formatting.None,
            TypeNameHandling = withTypeNames ? TypeNameHandling.Objects : TypeNameHandling.None
        };
    }
}
