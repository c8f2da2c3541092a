using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class HitStopAction
    {
        /// <summary>
        /// The data of a hit stop, as 017's reader fills it: who is affected (attacker, target), how
        /// long, the time-dilation curve (a named curve or a direct one) and its priority.
        /// </summary>
        [Serializable]
        public class Data : AbilityAction.AbilityActionData
        {
            public override Type actionType => typeof(HitStopAction);

            public AffectType affectType;
            public TargetSettings attacker;
            public string curveKey;
            public AnimationCurve directCurve;
            public float duration;
            public TargetSettings target;
            public GameplayTag timeDilationPriority;
            public bool useDirectCurve;
        }
    }
}
