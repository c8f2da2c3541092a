using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>How an effect is placed when its manager activates it: owner, target, pose and scale.</summary>
    public class EffectParam
    {
        public AbilitySystem ownerAbilityCom;
        public int priority;
        public AbilitySystem target;
        public Vector3 position;
        public Quaternion rotation;
        public Vector3 localScale;
        public bool multiplyLocalScaleForTransform;
        public Dictionary<string, object> customParams;

        public EffectParam(AbilitySystem ownerAbilityCom, int priority)
        {
            this.ownerAbilityCom = ownerAbilityCom;
            this.priority = priority;
        }
    }
}
