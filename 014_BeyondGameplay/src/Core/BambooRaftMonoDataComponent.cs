using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The raft object's own data: its effect animations at head and tail, long and short.</summary>
    public class BambooRaftMonoDataComponent : MonoBehaviour
    {
        public enum BambooRaftEffectType
        {
            HeadLongEffect,
            HeadShortEffect,
            TailLongEffect,
            TailShortEffect,
        }

        [Serializable]
        public class EffectGroup
        {
            public BambooRaftEffectType type;
            public List<EffectAnimation.EffectAnimation> animations = new List<EffectAnimation.EffectAnimation>();
        }

        public List<EffectGroup> effectGroups = new List<EffectGroup>();

        /// <summary>The effect animations of that kind; an empty list when there are none.</summary>
        public List<EffectAnimation.EffectAnimation> GetEffectAnimations(BambooRaftEffectType type)
        {
            var result = new List<EffectAnimation.EffectAnimation>();
            foreach (var group in effectGroups)
            {
                if (group.type == type)
                    result.AddRange(group.animations);
            }
            return result;
        }
    }
}
