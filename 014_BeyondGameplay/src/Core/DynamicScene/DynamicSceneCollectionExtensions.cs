using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Swap-back removal and safe release of the lists and native containers the dynamic scene keeps.
    /// </summary>
    public static class DynamicSceneCollectionExtensions
    {
        /// <summary>The element at index, the index clamped into the list.</summary>
        public static T ElementAtClamp<T>(this List<T> list, int index)
        {
            return list[index < 0 ? 0 : index >= list.Count ? list.Count - 1 : index];
        }

        /// <summary>Removes the item at index by moving the last item into its place; false when index is out of range.</summary>
        public static bool RemoveSwapBackAt<T>(this List<T> list, int index)
        {
            if (index < 0 || index >= list.Count)
            {
                return false;
            }
            int last = list.Count - 1;
            list[index] = list[last];
            list.RemoveAt(last);
            return true;
        }

        /// <summary>Removes the item at index by moving the last item into its place; false when index is out of range.</summary>
        public static bool RemoveSwapBackAt<T>(this ref NativeList<T> list, int index) where T : struct
        {
            if (index < 0 || index >= list.Length)
            {
                return false;
            }
            list.RemoveAtSwapBack(index);
            return true;
        }

        /// <summary>Disposes the list if it was created; a list never created is left alone.</summary>
        public static void ReleaseSafely<T>(this ref NativeList<T> list) where T : struct
        {
            if (list.IsCreated)
            {
                list.Dispose();
            }
        }

        /// <summary>Disposes the map if it was created; a map never created is left alone.</summary>
        public static void ReleaseSafely<TKey, TValue>(this ref NativeParallelHashMap<TKey, TValue> map) where TKey : struct, System.IEquatable<TKey> where TValue : struct
        {
            if (map.IsCreated)
            {
                map.Dispose();
            }
        }

        /// <summary>Disposes the set if it was created; a set never created is left alone.</summary>
        public static void ReleaseSafely<T>(this ref NativeParallelHashSet<T> set) where T : unmanaged, System.IEquatable<T>
        {
            if (set.IsCreated)
            {
                set.Dispose();
            }
        }

        /// <summary>Sets the key's value, adding the key when it is not in the map yet.</summary>
        public static void SetOrIn<TKey, TValue>(this Dictionary<TKey, TValue> map, TKey key, TValue value)
        {
            map[key] = value;
        }

        /// <summary>The first index in [start, start + count) whose item matches; index -1 when none does.</summary>
        public static (int index, T item) FindIndexAt<T>(this NativeArray<T> array, int start, int count, global::System.Func<T, bool> match) where T : struct
        {
            int end = global::System.Math.Min(start + count, array.Length);
            for (int i = start; i < end; i++)
            {
                if (match(array[i]))
                {
                    return (i, array[i]);
                }
            }
            return (-1, default);
        }
    }
}
