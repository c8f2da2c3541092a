using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Effects that actions place and move themselves: created by path, given back with Release.</summary>
    public class GameplayEffectPool
    {
        /// <summary>
        /// Plays the effect at path under root (if any), at position and facing direction, its up taken
        /// from localRotation (the owner's rotation).
        /// </summary>
        public EffectInstance Create(string path, Transform root, AbilitySystem owner, Vector3 direction, Quaternion localRotation, Vector3 position)
        {
            var effectObject = new GameObject(path);
            if (root != null)
                effectObject.transform.SetParent(root, false);
            Quaternion rotation = direction == Vector3.zero ? localRotation : Quaternion.LookRotation(direction, localRotation * Vector3.up);
            effectObject.transform.SetPositionAndRotation(position, rotation);
            EffectInstance instance = effectObject.AddComponent<EffectInstance>();
            instance.Play();
            return instance;
        }

        public void Release(EffectInstance instance)
        {
            if (instance != null)
                EffectUtility.RecycleInstance(instance);
        }
    }
}
