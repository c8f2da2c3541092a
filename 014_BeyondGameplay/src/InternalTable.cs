using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The game's internal lookup tables: rows by id per row type, and keys found by a pair of keys
    /// (a column and a value).
    /// </summary>
    public static class InternalTable
    {
        private static readonly Dictionary<Type, Dictionary<string, object>> s_rows = new Dictionary<Type, Dictionary<string, object>>();

        private static readonly Dictionary<(string, string), string> s_doubleKeys = new Dictionary<(string, string), string>();

        /// <summary>An NPC's row: where it stands and the name of that place.</summary>
        public class NPC_Info
        {
            public Vector3 position;

            public string locationName;
        }

        /// <summary>A row read column by column.</summary>
        public class Row
        {
            public readonly Dictionary<string, string> values = new Dictionary<string, string>();

            public string GetString(string column)
            {
                return values.TryGetValue(column, out var value) ? value : null;
            }
        }

        /// <summary>Columns of the character table.</summary>
        public static class CHARACTER_INFO
        {
            public const string npcId = "npcId";
        }

        public static void Add<T>(string id, T row) where T : class
        {
            if (!s_rows.TryGetValue(typeof(T), out var rows))
            {
                rows = new Dictionary<string, object>();
                s_rows[typeof(T)] = rows;
            }
            rows[id] = row;
        }

        public static T Lookup<T>(string id) where T : class
        {
            return id != null && s_rows.TryGetValue(typeof(T), out var rows) && rows.TryGetValue(id, out var row) ? row as T : null;
        }

        public static void AddDoubleKey(string column, string value, string key)
        {
            s_doubleKeys[(column, value)] = key;
        }

        public static bool TryGetKeyByDoubleKey(string column, string value, out string key)
        {
            return s_doubleKeys.TryGetValue((column, value), out key);
        }
    }
}
