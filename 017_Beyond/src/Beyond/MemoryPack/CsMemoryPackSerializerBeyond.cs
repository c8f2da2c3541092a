using System;
using System.Collections.Generic;
using System.Reflection;
using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Reads the members of a wrapper whose formatter has already read the object header: each
    /// member is one of the wrapper's public writable properties (less [MemoryPackIgnore] ones),
    /// read in [MemoryPackOrder] order where given, else in declaration order with the base
    /// wrapper's members first, by the formatter of its type, and handed to the property's setter,
    /// which forwards it into the wrapped game object.
    /// </summary>
    public static class CsMemoryPackSerializerBeyond
    {
        private static readonly Dictionary<Type, PropertyInfo[]> s_members = new Dictionary<Type, PropertyInfo[]>();

        public static void Deserialize(ref MemoryPackReader reader, object wrapper)
        {
            foreach (var member in MembersOf(wrapper.GetType()))
            {
                object value = null;
                reader.GetFormatter(member.PropertyType).Deserialize(ref reader, ref value);
                member.SetValue(wrapper, value);
            }
        }

        private static PropertyInfo[] MembersOf(Type type)
        {
            lock (s_members)
            {
                if (s_members.TryGetValue(type, out var cached))
                {
                    return cached;
                }
            }
            var chain = new List<Type>();
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                chain.Insert(0, t);
            }
            var members = new List<PropertyInfo>();
            foreach (var t in chain)
            {
                var declared = new List<PropertyInfo>(t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly));
                declared.Sort((a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
                foreach (var p in declared)
                {
                    if (p.SetMethod != null && p.SetMethod.IsPublic && p.GetIndexParameters().Length == 0 && !p.IsDefined(typeof(MemoryPackIgnoreAttribute), true))
                    {
                        members.Add(p);
                    }
                }
            }
            var ordered = members.FindAll(p => p.IsDefined(typeof(MemoryPackOrderAttribute), true));
            if (ordered.Count == members.Count && ordered.Count > 0)
            {
                members.Sort((a, b) => a.GetCustomAttribute<MemoryPackOrderAttribute>(true).Order.CompareTo(b.GetCustomAttribute<MemoryPackOrderAttribute>(true).Order));
            }
            var result = members.ToArray();
            lock (s_members)
            {
                s_members[type] = result;
            }
            return result;
        }
    }
}
