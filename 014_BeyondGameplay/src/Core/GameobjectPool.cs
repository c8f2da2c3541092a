using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Pools of scene objects made from one key each (an effect's key: the object carries an
    /// EffectInstance). CreateObject hands out a pooled object or makes one; DestroyObject puts it
    /// back, hidden. Inside a GameobjectPoolBypassScope objects are made fresh and destroyed instead.
    /// </summary>
    public class GameobjectPool
    {
        private static GameobjectPool s_instance;

        public static GameobjectPool Instance => s_instance ??= new GameobjectPool();

        private readonly Dictionary<string, GameobjectPoolId> m_idByKey = new Dictionary<string, GameobjectPoolId>();
        private readonly Dictionary<int, string> m_keyById = new Dictionary<int, string>();
        private readonly Dictionary<int, Stack<GameObject>> m_free = new Dictionary<int, Stack<GameObject>>();
        private readonly Dictionary<GameObject, int> m_poolOfObject = new Dictionary<GameObject, int>();

        /// <summary>How many bypass scopes are open.</summary>
        internal int bypassDepth;

        /// <summary>The pool of this key, made on first use.</summary>
        public GameobjectPoolId GetOrCreatePoolId(string key)
        {
            if (string.IsNullOrEmpty(key))
                return default;
            if (!m_idByKey.TryGetValue(key, out var poolId))
            {
                poolId = new GameobjectPoolId(m_idByKey.Count + 1);
                m_idByKey.Add(key, poolId);
                m_keyById.Add(poolId.id, key);
            }
            return poolId;
        }

        public GameObject CreateObject(GameobjectPoolId poolId)
        {
            if (!poolId.IsValid() || !m_keyById.TryGetValue(poolId.id, out var key))
                return null;

            if (bypassDepth == 0 && m_free.TryGetValue(poolId.id, out var free) && free.Count > 0)
            {
                var pooled = free.Pop();
                pooled.SetActive(true);
                return pooled;
            }

            var go = new GameObject(key);
            go.AddComponent<EffectInstance>();
            m_poolOfObject[go] = poolId.id;
            return go;
        }

        public void DestroyObject(GameObject go)
        {
            if (go == null)
                return;

            if (bypassDepth > 0 || !m_poolOfObject.TryGetValue(go, out var id))
            {
                m_poolOfObject.Remove(go);
                global::UnityEngine.Object.Destroy(go);
                return;
            }

            go.SetActive(false);
            if (!m_free.TryGetValue(id, out var free))
                m_free[id] = free = new Stack<GameObject>();
            free.Push(go);
        }
    }
}
