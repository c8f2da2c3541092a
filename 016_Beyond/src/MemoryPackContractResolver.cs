/*
 * Builds Json.NET member lists from each type's own instance fields, public or not, instead of its
 * properties. Overriding CreateProperties replaces the parent's list entirely, so the base-first
 * sort does not run for this resolver. A sealed class's _mgr field becomes a write-only Guid entry
 * that AssemblyProvider turns back into a GameAssembly through FindAssembly. Fields marked
 * JsonIgnore are left out.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Beyond
{
    public class MemoryPackContractResolver : BaseFirstContractResolver
    {
        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            IList<JsonProperty> list = new List<JsonProperty>();
            CreateProperties(type, memberSerialization, list);
            return list;
        }

        /// <summary>
        /// The public overload appends to a caller-supplied list, which may already hold entries
        /// the loop can match by name.
        /// </summary>
        public static void CreateProperties(Type type, MemberSerialization memberSerialization, IList<JsonProperty> result)
        {
            // True for sealed classes; only then is a _mgr field swapped for the Guid-backed
            // entry.
            bool isAssembly = type.IsClass && type.IsSealed;

            FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            foreach (FieldInfo field in fields)
            {
                // GetFields also returns inherited non-private fields, and this check drops them,
                // so each type contributes only the fields it declares.
                if (field.DeclaringType != type) continue;
                if (isAssembly && field.Name == "_mgr")
                {
                    // Readable is false, so this entry is only used when reading JSON. No
                    // PropertyName is set for it.
                    result.Add(new()
                    {
                        PropertyType = typeof(Guid),
                        ValueProvider = new AssemblyProvider(),
                        Readable = false,
                        Writable = true,
                    });
                    continue;
                }

                JsonProperty property = null;
                // Only for value types and sealed classes is an entry already in result with the
                // field's name reused instead of adding a second one.
                if (type.IsValueType || type.IsClass && type.IsSealed)
                {
                    foreach (JsonProperty existing in result)
                    {
                        if (existing.PropertyName != null && existing.PropertyName == field.Name)
                        {
                            property = existing;
                            break;
                        }
                    }
                }

                if (property == null)
                {
                    // Readonly fields are written out but never set back, because Writable follows
                    // IsInitOnly.
                    JsonProperty jsonProperty = new()
                    {
                        PropertyName = field.Name,
                        UnderlyingName = field.Name,
                        PropertyType = field.FieldType,
                        DeclaringType = field.DeclaringType,
                        ValueProvider = new ReflectionValueProvider(field),
                        Readable = true,
                        Writable = !field.IsInitOnly,
                        Ignored = field.IsDefined(typeof(JsonIgnoreAttribute), true),
                    };
                    if (!jsonProperty.Ignored)
                    {
                        result.Add(jsonProperty);
                    }
                }
                else
                {
                    // A reused entry is forced to be write-only and not ignored, whatever it was
                    // before.
                    property.Ignored = false;
                    property.Readable = false;
                    property.Writable = true;
                    property.HasMemberAttribute = true;
                }
            }
        }

        /// <summary>
        /// GetValue returns the target's Guid. SetValue looks up _mgr by reflection on the target's
        /// runtime type and stores the assembly found for that Guid.
        /// </summary>
        public class AssemblyProvider : IValueProvider
        {
            public object GetValue(object target) => ((GameAssembly)target).Guid;

            public void SetValue(object target, object value) => target.GetType().GetField("_mgr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, GameAssembly.FindAssembly((Guid)value));
        }

        /// <summary>
        /// GetValue reads NamespaceName from a LuaString target. SetValue passes the string to
        /// LuaString.GetLuaStringIdentity.
        /// </summary>
        public class TypeProvider : IValueProvider
        {
            public object GetValue(object target) => ((LuaString)target).NamespaceName;

            public void SetValue(object target, object value) => LuaString.GetLuaStringIdentity((string)value);
        }
    }
}
