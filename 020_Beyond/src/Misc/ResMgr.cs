using System;
using System.Collections;
using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>
    /// Makes UI from prefabs of the catalog (<see cref="AAUtils"/>): InstantiateUI puts a copy under
    /// the parent and tells the callback of the operation and its path; the frame after, the UI has
    /// set itself up and the operation's afterInit (if the callback set one) gets the component.
    /// </summary>
    public static class ResMgr
    {
        public static IEnumerator InstantiateUI(string path, Transform parent, Action<UIInstantiateOp, string> onInstantiated)
        {
            yield return null;
            if (!AAUtils.TryGetPrefab(path, out GameObject prefab) || prefab == null)
            {
                Debug.LogError($"[ResMgr] no UI prefab at {path}");
                yield break;
            }
            var op = new UIInstantiateOp(UnityEngine.Object.Instantiate(prefab, parent));
            onInstantiated?.Invoke(op, path);
            yield return null;
            op.RunAfterInit();
        }
    }
}
