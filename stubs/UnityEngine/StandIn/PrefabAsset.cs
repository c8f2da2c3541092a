// Stand-in for the engine's prefab assets (Unity engine): a prefab in data/ is a JSON file of its
// object tree, each object {"name", "active", "components": [{"type", "fields": {...}}], "children": [...]}.
// Resources.Load<GameObject> builds it once into a template kept out of the scene (under an inactive
// holder, so nothing on it wakes), which Instantiate copies as Unity copies a prefab. A field value
// is a string (an enum by name), number, boolean, array (array or List), an object for a struct or
// [Serializable] class (its fields; a dictionary's keys and values), or {"ref": "Child/Path", "component": "Type"}: an object of the
// tree (the path from the root, "" for the root), as the field's type asks (GameObject, Transform or
// a component of the field's type, or of "component" when given). Missing sprites stay null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine.StandIn
{
    public static class PrefabAsset
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly Dictionary<string, GameObject> s_Loaded = new Dictionary<string, GameObject>();
        private static GameObject s_Holder;

        /// <summary>The template of the prefab file, built on its first load.</summary>
        public static GameObject Load(string file)
        {
            if (s_Loaded.TryGetValue(file, out var loaded) && loaded != null && !loaded.m_Destroyed) return loaded;
            if (s_Holder == null || s_Holder.m_Destroyed) { s_Holder = new GameObject("[prefab assets]"); s_Holder.SetActive(false); }
            using var doc = JsonDocument.Parse(System.IO.File.ReadAllBytes(file));
            var fields = new List<(Component, JsonElement)>();
            var root = Build(doc.RootElement, s_Holder.transform, fields);
            foreach (var (component, values) in fields)
                foreach (var v in values.EnumerateObject()) Set(component, v.Name, v.Value, root);
            return s_Loaded[file] = root;
        }

        private static GameObject Build(JsonElement e, Transform parent, List<(Component, JsonElement)> fields)
        {
            var go = new GameObject(e.TryGetProperty("name", out var n) ? n.GetString() : "GameObject");
            go.AddComponent<RectTransform>();
            go.transform.SetParent(parent, false);
            if (e.TryGetProperty("active", out var a) && !a.GetBoolean()) go.SetActive(false);
            if (e.TryGetProperty("components", out var cs))
                foreach (var c in cs.EnumerateArray())
                {
                    var type = FindType(c.GetProperty("type").GetString());
                    var component = type == typeof(RectTransform) ? go.transform : go.GetComponent(type) ?? go.AddComponent(type);
                    if (c.TryGetProperty("fields", out var f)) fields.Add((component, f));
                }
            if (e.TryGetProperty("children", out var children))
                foreach (var child in children.EnumerateArray()) Build(child, go.transform, fields);
            return go;
        }

        private static Type FindType(string name)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                if (asm.GetType(name) is Type t) return t;
            throw new InvalidOperationException("prefab: no component type " + name);
        }

        private static void Set(object target, string name, JsonElement value, GameObject root)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                if (t.GetField(name, Members | BindingFlags.DeclaredOnly) is FieldInfo f) { f.SetValue(target, Value(f.FieldType, value, root)); return; }
                if (t.GetProperty(name, Members | BindingFlags.DeclaredOnly) is PropertyInfo p && p.CanWrite) { p.SetValue(target, Value(p.PropertyType, value, root)); return; }
            }
            throw new InvalidOperationException($"prefab: {target.GetType().Name} has no field {name}");
        }

        private static object Value(Type type, JsonElement value, GameObject root)
        {
            switch (value.ValueKind)
            {
                case JsonValueKind.Null: return null;
                case JsonValueKind.String: return type.IsEnum ? Enum.Parse(type, value.GetString()) : value.GetString();
                case JsonValueKind.True:
                case JsonValueKind.False: return value.GetBoolean();
                case JsonValueKind.Number: return type.IsEnum ? Enum.ToObject(type, value.GetInt64()) : Convert.ChangeType(value.GetDouble(), type);
                case JsonValueKind.Array:
                    var itemType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                    var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                    foreach (var item in value.EnumerateArray()) list.Add(Value(itemType, item, root));
                    if (!type.IsArray) return list;
                    var array = Array.CreateInstance(itemType, list.Count);
                    list.CopyTo(array, 0);
                    return array;
            }
            if (value.TryGetProperty("ref", out var path))
            {
                var t = path.GetString().Length == 0 ? root.transform : root.transform.Find(path.GetString());
                if (t == null) throw new InvalidOperationException("prefab: no object " + path.GetString());
                if (type == typeof(GameObject)) return t.gameObject;
                return t.GetComponent(value.TryGetProperty("component", out var c) ? FindType(c.GetString()) : type);
            }
            object obj = Activator.CreateInstance(type);
            if (obj is IDictionary dict)
            {
                var args = type.GetGenericArguments();
                foreach (var v in value.EnumerateObject())
                    dict[args[0].IsEnum ? Enum.Parse(args[0], v.Name) : Convert.ChangeType(v.Name, args[0])] = Value(args[1], v.Value, root);
                return obj;
            }
            foreach (var v in value.EnumerateObject()) Set(obj, v.Name, v.Value, root);
            return obj;
        }
    }
}
