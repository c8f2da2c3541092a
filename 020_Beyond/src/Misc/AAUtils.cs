using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>
    /// Prefabs by their addressable path: the catalog is filled as the content is registered
    /// (<see cref="RegisterPrefab"/>); a path not registered is the player's asset at that path
    /// (loaded once, then kept in the catalog). A load hands the prefab's component of the type
    /// asked for to the callback at the end of the coroutine; a path with no prefab, or a prefab
    /// without that component, is logged and the callback is not called.
    /// </summary>
    public static class AAUtils
    {
        private static readonly Dictionary<string, GameObject> s_prefabs = new Dictionary<string, GameObject>();

        public static void RegisterPrefab(string path, GameObject prefab) => s_prefabs[path] = prefab;

        public static bool TryGetPrefab(string path, out GameObject prefab)
        {
            if (!s_prefabs.TryGetValue(path, out prefab) || prefab == null)
                prefab = s_prefabs[path] = Resources.Load<GameObject>(path);
            return prefab != null;
        }

        public static IEnumerator GetPrefab<T>(string path, Action<T> onLoaded) where T : Component
        {
            yield return null;
            if (!TryGetPrefab(path, out GameObject prefab))
            {
                Debug.LogError($"[AAUtils] no prefab at {path}");
                yield break;
            }
            T component = prefab.GetComponent<T>();
            if (component == null)
            {
                Debug.LogError($"[AAUtils] prefab at {path} has no {typeof(T).Name}");
                yield break;
            }
            onLoaded?.Invoke(component);
        }
    }
}
