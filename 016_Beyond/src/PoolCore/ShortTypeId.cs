/*
 * Hands each Type a short id the first time Get sees it and keeps a reverse list so an id maps
 * back to its Type. It also checks by reflection whether one id's type is a generic container
 * closed over another id's type. Both tables are guarded by one lock on the dictionary.
 */
using System;
using System.Collections.Generic;

namespace Beyond.PoolCore
{
    /// <summary>
    /// A short id per type, given in the order types are first asked for, and tests of a container's id
    /// against an element's id.
    /// </summary>
    public static class ShortTypeId
    {
        private static readonly Dictionary<Type, short> s_ids = new Dictionary<Type, short>();
        /// <summary>
        /// Slot 0 holds null so no type gets id 0: the first type asked for gets 1, the next 2, and
        /// so on.
        /// </summary>
        private static readonly List<Type> s_types = new List<Type> { null };

        public static short Get(Type type)
        {
            lock (s_ids)
            {
                if (!s_ids.TryGetValue(type, out short id))
                {
                    id = (short)s_types.Count;
                    s_types.Add(type);
                    s_ids.Add(type, id);
                }
                return id;
            }
        }

        public static Type GetType(short id)
        {
            // Id 0, negative ids and ids not yet given all map to null.
            lock (s_ids)
                return id > 0 && id < s_types.Count ? s_types[id] : null;
        }

        private static bool IsOf(Type generic, short containerId, short elementId)
        {
            Type container = GetType(containerId);
            Type element = GetType(elementId);
            if (container == null || element == null || !container.IsGenericType)
                return false;
            // Only the first generic argument is compared, so List<int> against int holds, while
            // List<List<int>> against int does not.
            return container.GetGenericTypeDefinition() == generic && container.GetGenericArguments()[0] == element;
        }

        public static bool IsListOf(short containerId, short elementId) => IsOf(typeof(List<>), containerId, elementId);

        /// <summary>A Dictionary whose key type is the element's.</summary>
        public static bool IsDictionaryOf(short containerId, short elementId) => IsOf(typeof(Dictionary<,>), containerId, elementId);

        public static bool IsHashSetOf(short containerId, short elementId) => IsOf(typeof(HashSet<>), containerId, elementId);

        public static bool IsStackOf(short containerId, short elementId) => IsOf(typeof(Stack<>), containerId, elementId);
    }
}
