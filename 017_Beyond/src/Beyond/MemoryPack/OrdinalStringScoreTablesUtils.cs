using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The member keys of the wrappers that read by member name (OrdinalStringScoreTable): a wrapper's keys are
    /// its "___name__" members, base wrapper first (its ___baseState__ is key 0), each type's fields before its
    /// properties, in declaration order.
    /// </summary>
    public static class OrdinalStringScoreTablesUtils
    {
        private static readonly Dictionary<Type, string[]> s_members = new Dictionary<Type, string[]>();

        /// <summary>
        /// The member names of the wrapper type in key order; the first time, runs the type's own init.
        /// </summary>
        public static string[] RegisterUsedType(Type type, Func<bool> emptyInit)
        {
            lock (s_members)
            {
                if (s_members.TryGetValue(type, out var names))
                    return names;
                emptyInit?.Invoke();
                var chain = new List<Type>();
                for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                    chain.Insert(0, t);
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                names = chain.SelectMany(t =>
                        t.GetFields(flags).OrderBy(f => f.MetadataToken).Select(f => f.Name)
                            .Concat(t.GetProperties(flags).OrderBy(p => p.MetadataToken).Select(p => p.Name)))
                    .Where(n => n.StartsWith("___", StringComparison.Ordinal) && n.EndsWith("__", StringComparison.Ordinal))
                    .ToArray();
                s_members.Add(type, names);
                return names;
            }
        }
    }
}
