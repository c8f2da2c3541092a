using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The loaded rows of one config table (MapConf, ...): the rows are kept in load order and
    /// looked up by a predicate. The rows are read once, on first use, from the JSON list
    /// Settings/DynamicScene/&lt;table&gt; of the assets.
    /// </summary>
    public static class Conf<T> where T : class
    {
        private static readonly List<T> s_rows = _Load();

        private static List<T> _Load()
        {
            var asset = Resources.Load<TextAsset>("Settings/DynamicScene/" + typeof(T).Name);
            if (asset == null)
            {
                Debug.LogError($"Conf: table {typeof(T).Name} not found");
                return new List<T>();
            }
            return JsonConvert.DeserializeObject<List<T>>(System.Text.Encoding.UTF8.GetString(asset.bytes)) ?? new List<T>();
        }

        public static IEnumerable<T> All() => s_rows;

        /// <summary>The first row matching; throws when none does.</summary>
        public static T First(Func<T, bool> predicate) => s_rows.First(predicate);
    }
}
