using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>
    /// Prefabs by their addressable path: the catalog is filled as the content is registered
    /// (<see cref="RegisterPrefab"/>), and a load hands the prefab's component of the type asked for
    /// to the callback at the end of the coroutine; a path not in the catalog, or a prefab without
    /// that component, is logged and the callback is not called.
    /// </summary>
    public static class AAUtils
    {
        private static readonly Dictionary<string, GameObject> s_prefabs = new Dictionary<string, GameObject>();

        public static void RegisterPrefab(string path, GameObject prefab) => s_prefabs[path] = prefab;

        public static bool TryGetPrefab(string path, out GameObject prefab) => s_prefabs.TryGetValue(path, out prefab);

        public static IEnumerator GetPrefab<T>(string path, Action<T> onLoaded) where T : Component
        {
            yield return null;
            if (!s_prefabs.TryGetValue(path, out GameObject prefab) || prefab == null)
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
