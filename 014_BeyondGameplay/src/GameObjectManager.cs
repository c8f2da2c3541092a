using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Keeps the scene's pooled effects by effect name: a name is first loaded to the pool, then instances are loaded
    /// from it (a returned one is reused, else a new one is made) and unloaded back into it.
    /// </summary>
    public class GameObjectManager
    {
        private readonly Dictionary<string, List<BasePooledEffectInstance>> m_effectPools = new Dictionary<string, List<BasePooledEffectInstance>>();

        /// <summary>Makes the named effect loadable; false for an empty name.</summary>
        public bool TryLoadEffectToPool(string effectName)
        {
            if (string.IsNullOrEmpty(effectName))
                return false;
            if (!m_effectPools.ContainsKey(effectName))
                m_effectPools[effectName] = new List<BasePooledEffectInstance>();
            return true;
        }

        /// <summary>An instance of the named effect, from its pool, at the origin; null when the name was never loaded to the pool.</summary>
        public EffectInstance LoadEffectInstance(string effectName)
        {
            return LoadEffectInstance(effectName, Vector3.zero, Quaternion.identity);
        }

        /// <summary>An instance of the named effect, from its pool, placed at position and rotation; null when the name was never loaded to the pool.</summary>
        public EffectInstance LoadEffectInstance(string effectName, Vector3 position, Quaternion rotation)
        {
            if (effectName == null || !m_effectPools.TryGetValue(effectName, out List<BasePooledEffectInstance> pool))
                return null;
            BasePooledEffectInstance instance = null;
            foreach (BasePooledEffectInstance pooled in pool)
            {
                if (pooled != null && pooled.inPool)
                {
                    instance = pooled;
                    break;
                }
            }
            if (instance == null)
            {
                var effectObject = new GameObject(effectName);
                instance = effectObject.AddComponent<BasePooledEffectInstance>();
                instance.effectName = effectName;
                pool.Add(instance);
            }
            instance.transform.position = position;
            instance.transform.rotation = rotation;
            instance.gameObject.SetActive(true);
            return instance;
        }

        /// <summary>Stops the effect and puts it back into its pool.</summary>
        public void UnloadEffectInstance(EffectInstance effect)
        {
            if (effect == null)
                return;
            effect.UnloadEffect();
        }
    }
}
