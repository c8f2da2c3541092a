using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A context of the actions: the objects (transforms) that stand for an action target type at
    /// an action's index, and the target collections cached under a key, each with an id.
    /// </summary>
    public partial class AbilityCtx
    {
        /// <summary>The context the actions share.</summary>
        public static readonly AbilityCtx SharedCtx = new AbilityCtx();

        private readonly Dictionary<(ActionTargetType, int), Transform> m_objects = new();

        private readonly Dictionary<int, (string key, TargetHandle.TargetHandleData.CollectDefinition definition)> m_cacheTargets = new();

        private int m_nextCacheId;

        /// <summary>The object standing for the target type at the action index; null for none.</summary>
        public Transform GetObject(ActionTargetType targetType, int index)
        {
            return m_objects.TryGetValue((targetType, index), out var obj) ? obj : null;
        }

        public void SetObject(ActionTargetType targetType, int index, Transform obj)
        {
            m_objects[(targetType, index)] = obj;
        }

        /// <summary>
        /// Caches the collection under the key with a new id; a temporary cache is dropped again
        /// when the returned scope is disposed.
        /// </summary>
        public CacheScope SetCacheTarget(string key, TargetHandle.TargetHandleData.CollectDefinition definition, bool temporary, int index, out int id)
        {
            id = ++m_nextCacheId;
            m_cacheTargets[id] = (key, definition);
            return new CacheScope(temporary ? this : null, id);
        }

        public bool TryGetCacheTarget(int id, out TargetHandle.TargetHandleData.CollectDefinition definition)
        {
            bool found = m_cacheTargets.TryGetValue(id, out var entry);
            definition = entry.definition;
            return found;
        }

        public readonly struct CacheScope : IDisposable
        {
            private readonly AbilityCtx m_ctx;
            private readonly int m_id;

            public CacheScope(AbilityCtx ctx, int id)
            {
                m_ctx = ctx;
                m_id = id;
            }

            public void Dispose()
            {
                m_ctx?.m_cacheTargets.Remove(m_id);
            }
        }
    }
}
