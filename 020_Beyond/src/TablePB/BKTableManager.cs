using System;
using System.Collections.Generic;

namespace Beyond.TablePB.LocalTable.Beyond
{
    /// <summary>
    /// The local tables that ship with the client (read before any remote table is there): one
    /// instance of each table type, made on first use.
    /// </summary>
    public static class BKTableManager
    {
        private static readonly Dictionary<Type, object> s_tables = new Dictionary<Type, object>();

        public static T GetInstance<T>() where T : class, new()
        {
            if (!s_tables.TryGetValue(typeof(T), out object table))
                s_tables[typeof(T)] = table = new T();
            return (T)table;
        }
    }
}
