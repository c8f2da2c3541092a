using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Collects the scene's objects by pool and by the id (level id) they stand under.</summary>
    public static partial class MUObjCollector
    {
        private static readonly Dictionary<(eMUActivePool pool, string id), List<object>> s_objects = new Dictionary<(eMUActivePool, string), List<object>>();

        public static void Add(object obj, eMUActivePool pool, string id)
        {
            if (!s_objects.TryGetValue((pool, id), out var list))
                s_objects[(pool, id)] = list = new List<object>();
            if (!list.Contains(obj))
                list.Add(obj);
        }

        public static void Remove(object obj, eMUActivePool pool, string id)
        {
            if (s_objects.TryGetValue((pool, id), out var list))
                list.Remove(obj);
        }

        /// <summary>The objects of type T in the pool under the id (an empty array when none).</summary>
        public static T[] FindObjectsOfID<T>(eMUActivePool pool, string id) where T : class
        {
            if (id == null || !s_objects.TryGetValue((pool, id), out var list))
                return System.Array.Empty<T>();
            var result = new List<T>();
            foreach (var obj in list)
            {
                if (obj is T typed)
                    result.Add(typed);
            }
            return result.ToArray();
        }
    }
}
