/*
 * Wraps Newtonsoft.Json with settings objects that are built lazily and cached, and routes file
 * reads and writes through LocalFileStorage in Local mode. Deserializing calls fall back to
 * defaultDeserializeSettings and serializing calls to defaultSerializeSettings whenever the caller
 * passes null settings. ShirkMemory drops every cached settings object, so the next property read
 * rebuilds it. The typeMeta serialize path wraps the payload in an object with "type" and "data"
 * members instead of writing it bare.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Beyond
{
    public static class JsonHelper
    {
        /// <summary>The object that the JSON text gives, read with the default settings.</summary>
        public static T DeserializeFromText<T>(string text) => DeserializeObject<T>(text);

        private static JsonSerializerSettings s_defaultDeserializeSettings;

        private static JsonSerializerSettings s_defaultSerializeSettings;

        private static JsonSerializerSettings s_memoryPackSerializeSettings;

        private static JsonSerializerSettings s_battleLogSettings;

        public static HashSet<Type> s_memoryPackTypes = new HashSet<Type>();

        /// <summary>
        /// Built on first read and then reused. TypeNameHandling.All reads $type metadata for
        /// objects and collections, and Binder maps those names to types. Replace makes
        /// deserialized values replace existing member values instead of merging into them.
        /// </summary>
        public static JsonSerializerSettings defaultDeserializeSettings => s_defaultDeserializeSettings ?? (s_defaultDeserializeSettings = new()
        {
            ContractResolver = new SerializeFieldContractResolver(),
            SerializationBinder = new Binder(),
            TypeNameHandling = TypeNameHandling.All,
            MetadataPropertyHandling = MetadataPropertyHandling.Default,
            ObjectCreationHandling = ObjectCreationHandling.Replace,
        });

        /// <summary>
        /// Sets no contract resolver, so Json.NET's default resolver picks the members. Type names
        /// are still written for every value.
        /// </summary>
        public static JsonSerializerSettings defaultSerializeSettings => s_defaultSerializeSettings ?? (s_defaultSerializeSettings = new()
        {
            SerializationBinder = new Binder(),
            TypeNameHandling = TypeNameHandling.All,
            MetadataPropertyHandling = MetadataPropertyHandling.Default,
        });

        /// <summary>
        /// Uses MemoryPackContractResolver, which emits only the fields each type declares itself.
        /// MetadataPropertyHandling stays at the library default.
        /// </summary>
        public static JsonSerializerSettings battleLogSettings => s_battleLogSettings ??= new()
        {
            ContractResolver = new MemoryPackContractResolver(),
            SerializationBinder = new Binder(),
            TypeNameHandling = TypeNameHandling.All,
        };

        /// <summary>
        /// Holds the same options as defaultSerializeSettings but is a separate cached instance, so
        /// changes made to one returned object do not reach the other.
        /// </summary>
        public static JsonSerializerSettings memoryPackSerializeSettings => s_memoryPackSerializeSettings ?? (s_memoryPackSerializeSettings = new()
        {
            SerializationBinder = new Binder(),
            TypeNameHandling = TypeNameHandling.All,
            MetadataPropertyHandling = MetadataPropertyHandling.Default,
        });

        /// <summary>
        /// Clears only the static caches. Settings objects already handed out stay usable, and the
        /// next property read allocates a fresh instance with a new Binder and resolver.
        /// </summary>
        public static void ShirkMemory()
        {
            s_defaultDeserializeSettings = null;
            s_defaultSerializeSettings = null;
            s_memoryPackSerializeSettings = null;
            s_battleLogSettings = null;
        }

        public static bool TryReadFromJson<T>(string jsonPath, out T result, JsonSerializerSettings settings = null)
        {
            return TryReadFromJson(jsonPath, out result, out _, settings);
        }

        /// <summary>
        /// Returns true whenever the read reports Ok, even for an empty file, in which case result
        /// is default. Any other status gives false with a default result. jsonText holds whatever
        /// the read handler received, or null if it never ran. Exceptions from deserializing are
        /// not caught here and reach the caller.
        /// </summary>
        public static bool TryReadFromJson<T>(string jsonPath, out T result, out string jsonText, JsonSerializerSettings settings = null)
        {
            using var fileStreamer = LocalFileStorage.QueryStorage(jsonPath, LocalFileStorage.ESaveMode.Local);
            string readText = null;
            LocalFileStorage.EOptStatus status = fileStreamer.ReadData(data => readText = data);
            jsonText = readText;
            if (status == LocalFileStorage.EOptStatus.Ok)
            {
                result = string.IsNullOrEmpty(jsonText) ? default : DeserializeObject<T>(jsonText, settings);
                return true;
            }

            result = default;
            return false;
        }

        public static void SerializeToJson<T>(T data, string jsonPath, Formatting formatting = Formatting.Indented, JsonSerializerSettings settings = null, bool typeMeta = false)
        {
            // Serializes first, then writes through a Local-mode storage object that is disposed
            // when the scope ends. The write status is not passed back.
            string jsonText = SerializeToJson(data, formatting, settings, typeMeta);

            using var fileStreamer = LocalFileStorage.QueryStorage(jsonPath, LocalFileStorage.ESaveMode.Local);
            fileStreamer.WriteData(jsonText);
        }

        /// <summary>
        /// With typeMeta the output is {"type": ..., "data": ...}. The type value is the runtime
        /// type's short name when it differs from T, otherwise "$default". For example, T = Base
        /// with a Derived instance gives "type":"Derived".
        /// </summary>
        public static string SerializeToJson<T>(T data, Formatting formatting = Formatting.None, JsonSerializerSettings settings = null, bool typeMeta = false)
        {
            if (!typeMeta)
                return JsonConvert.SerializeObject(data, formatting, settings ?? defaultSerializeSettings);

            using var stringWriter = new StringWriter();
            using var jsonWriter = new JsonTextWriter(stringWriter) { Formatting = formatting };
            JsonSerializer serializer = JsonSerializer.Create(settings ?? defaultSerializeSettings);
            Type t = typeof(T);
            jsonWriter.WriteStartObject();
            jsonWriter.WritePropertyName("type");
            if (data.GetType() != t)
                jsonWriter.WriteValue(data.GetType().Name);
            else
                jsonWriter.WriteValue("$default");
            jsonWriter.WritePropertyName("data");
            // The inner serializer uses the same settings, so with TypeNameHandling.All the data
            // value also carries its own $type.
            serializer.Serialize(jsonWriter, data);
            jsonWriter.WriteEndObject();
            // Pushes everything the JSON writer holds into the StringWriter before its text is
            // read.
            jsonWriter.Flush();
            return stringWriter.ToString();
        }

        /// <summary>
        /// Unlike the generic file overload, this one defaults to Formatting.None and has no
        /// typeMeta wrapping.
        /// </summary>
        public static void SerializeToJson(object data, string jsonPath, Formatting formatting = Formatting.None, JsonSerializerSettings settings = null)
        {
            string jsonText = JsonConvert.SerializeObject(data, formatting, settings ?? defaultSerializeSettings);

            using var fileStreamer = LocalFileStorage.QueryStorage(jsonPath, LocalFileStorage.ESaveMode.Local);
            fileStreamer.WriteData(jsonText);
        }

        public static T DeserializeObject<T>(string value, JsonSerializerSettings settings = null)
        {
            // The boxed result is cast to T, so a JSON null with a non-nullable value type T
            // throws on the cast.
            return (T)JsonConvert.DeserializeObject(value, typeof(T), settings ?? defaultDeserializeSettings);
        }

        public static bool TryDeserializeObject<T>(string value, out T result, JsonSerializerSettings settings = null)
        {
            // Returns false only when deserialization yields null. Malformed JSON throws instead
            // of returning false.
            return ((result = (T)JsonConvert.DeserializeObject(value, typeof(T), settings ?? defaultDeserializeSettings)) != null);
        }

        public static object DeserializeObject(string value, Type type, JsonSerializerSettings settings = null)
        {
            return JsonConvert.DeserializeObject(value, type, settings ?? defaultDeserializeSettings);
        }

        /// <summary>
        /// The source is serialized without the helper's settings, so no $type metadata is written.
        /// Those values are then populated into a new T using defaultSerializeSettings.
        /// </summary>
        public static T Duplicate<T>(T other) where T : new()
        {
            T output = new();
            JsonConvert.PopulateObject(JsonConvert.SerializeObject(other), output, defaultSerializeSettings);
            return output;
        }

        public static void PopulateObject(string value, object target, JsonSerializerSettings settings = null)
        {
            // Fills an existing object in place. With the default deserialize settings, nested
            // objects and collections are replaced rather than merged.
            JsonConvert.PopulateObject(value, target, settings ?? defaultDeserializeSettings);
        }
    }
}
