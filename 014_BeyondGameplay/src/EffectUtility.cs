using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Plays effects attached to an object and takes them back.</summary>
    public static class EffectUtility
    {
        /// <summary>Plays the named effect on a new object under target and returns it.</summary>
        public static EffectInstance CreateAttachedInstance(string effectName, GameObject target)
        {
            var effectObject = new GameObject(effectName);
            effectObject.transform.SetParent(target.transform, false);
            EffectInstance instance = effectObject.AddComponent<EffectInstance>();
            instance.Play();
            return instance;
        }

        public static void RecycleInstance(EffectInstance instance)
        {
            instance.RecycleToPool();
        }

        /// <summary>Takes back every effect under target; unless recycleImmediately, they are only finished.</summary>
        public static void RecycleAllInstanceAttachedTo(GameObject target, bool recycleImmediately)
        {
            foreach (EffectInstance instance in target.GetComponentsInChildren<EffectInstance>())
            {
                if (recycleImmediately)
                {
                    instance.RecycleToPool();
                }
                else
                {
                    instance.Finish();
                }
            }
        }
    }
}
