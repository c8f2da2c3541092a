using System;
using System.Collections.Generic;

namespace Beyond.Cfg
{
    /// <summary>
    /// Config records by key, one table per record type (ReadingSystem looks up ReadingPopCfg by
    /// its pop-up id). Filled by whoever loads the tables; a missing record reads back as null.
    /// </summary>
    public static class CfgMgr
    {
        private static readonly Dictionary<Type, object> s_tables = new Dictionary<Type, object>();

        public static void Add<TCfg, TKey>(TKey key, TCfg cfg) where TCfg : class
        {
            if (!s_tables.TryGetValue(typeof(TCfg), out var table))
            {
                table = new Dictionary<TKey, TCfg>();
                s_tables[typeof(TCfg)] = table;
            }
            ((Dictionary<TKey, TCfg>)table)[key] = cfg;
        }

        public static TCfg Lookup<TCfg, TKey>(TKey key) where TCfg : class
        {
            if (key == null || !s_tables.TryGetValue(typeof(TCfg), out var table) || table is not Dictionary<TKey, TCfg> rows)
            {
                return null;
            }
            return rows.TryGetValue(key, out var cfg) ? cfg : null;
        }
    }
}
