// Stand-in for UnityEngine.JsonUtility (Unity engine): a working JSON writer/reader for public
// fields (and [SerializeField] ones), as the engine's serializer does.
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace UnityEngine
{
    public static partial class JsonUtility
    {
        public static string ToJson(object obj) => obj == null ? "" : Write(obj, obj.GetType()).ToJsonString();
        public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));
        public static object FromJson(string json, Type type)
        {
            if (string.IsNullOrEmpty(json)) return null;
            return Read(JsonNode.Parse(json), type);
        }

        /// <summary>Fills the public (and [SerializeField]) fields of an existing object, as Unity does for a ScriptableObject.</summary>
        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            if (string.IsNullOrEmpty(json) || objectToOverwrite == null) return;
            var obj = JsonNode.Parse(json).AsObject();
            foreach (var f in Fields(objectToOverwrite.GetType())) if (Saved(f) && obj.TryGetPropertyValue(f.Name, out var c)) f.SetValue(objectToOverwrite, Read(c, f.FieldType));
        }

        private static bool IsList(Type t) => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>);

        /// <summary>
        /// Fields of a class type are kept here whether or not that type is marked Serializable,
        /// which Unity requires.
        /// </summary>
        private static bool Saved(FieldInfo f) => !f.IsStatic && !f.IsNotSerialized && (f.IsPublic || f.GetCustomAttribute<SerializeField>() != null);
        private static FieldInfo[] Fields(Type t) => t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        private static JsonNode Write(object v, Type t)
        {
            if (v == null) return null;
            if (t.IsEnum) return JsonValue.Create(Convert.ToInt64(v));
            if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal)) return JsonValue.Create(v is float f ? (double)f : v);
            if (IsList(t))
            {
                var l = new JsonArray(); foreach (var e in (System.Collections.IList)v) l.Add(Write(e, t.GetGenericArguments()[0])); return l;
            }
            if (t.IsArray)
            {
                var a = new JsonArray(); foreach (var e in (Array)v) a.Add(Write(e, t.GetElementType())); return a;
            }
            // Every other value, a UnityEngine.Object reference too, is written here field by
            // field, where Unity writes such a reference as its instance ID.
            var o = new JsonObject();
            foreach (var f in Fields(t)) if (Saved(f)) o[f.Name] = Write(f.GetValue(v), f.FieldType);
            return o;
        }

        private static object Read(JsonNode n, Type t)
        {
            if (n == null) return t.IsValueType ? Activator.CreateInstance(t) : null;
            if (t.IsEnum) return Enum.ToObject(t, n.GetValue<long>());
            if (t == typeof(string)) return n.GetValue<string>();
            if (t == typeof(bool)) return n.GetValue<JsonElement>().GetBoolean();
            if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(n.GetValue<JsonElement>().GetDouble(), t);
            if (IsList(t))
            {
                var items = n.AsArray(); var l = (System.Collections.IList)Activator.CreateInstance(t);
                foreach (var item in items) l.Add(Read(item, t.GetGenericArguments()[0]));
                return l;
            }
            if (t.IsArray)
            {
                var src = n.AsArray(); var a = Array.CreateInstance(t.GetElementType(), src.Count);
                for (int i = 0; i < src.Count; i++) a.SetValue(Read(src[i], t.GetElementType()), i);
                return a;
            }
            // Any type is built here, where Unity's FromJson refuses types derived from
            // UnityEngine.Object, which must go through FromJsonOverwrite.
            object o = Activator.CreateInstance(t, true);
            var obj = n.AsObject();
            foreach (var f in Fields(t)) if (Saved(f) && obj.TryGetPropertyValue(f.Name, out var c)) f.SetValue(o, Read(c, f.FieldType));
            return o;
        }
    }
}
