using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The loaded config tables, one per table type: Load makes the table once and counts its
    /// users, Unload drops one user and the table with its last one.
    /// </summary>
    public static class ZQuery
    {
        private static readonly Dictionary<Type, (object table, int users)> s_tables = new Dictionary<Type, (object, int)>();

        public static void Load<T>() where T : class, new()
        {
            if (s_tables.TryGetValue(typeof(T), out var entry))
                s_tables[typeof(T)] = (entry.table, entry.users + 1);
            else
                s_tables[typeof(T)] = (new T(), 1);
        }

        public static void Unload<T>() where T : class
        {
            if (!s_tables.TryGetValue(typeof(T), out var entry))
                return;
            if (entry.users > 1)
                s_tables[typeof(T)] = (entry.table, entry.users - 1);
            else
                s_tables.Remove(typeof(T));
        }
    }
}
