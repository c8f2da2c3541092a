/*
 * Asset holding poise-break settings for normal, elite and boss tiers, each with priority,
 * duration, time-scale curve, cooldown and effect list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UObject = UnityEngine.Object;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/PoiseBreakConfig", fileName = "PoiseBreakConfig", order = 0)]
    public class PoiseBreakConfig : ScriptableObject
    {
        public PoiseBreakData normal;
        public PoiseBreakData elite;
        public PoiseBreakData boss;
    }

    [Serializable]
    public class PoiseBreakData
    {
        public int priority; // 优先级数值
        public float duration; // 时停总时长
        /// <summary>
        /// For example, with duration 2, the curve's value at 0.5 gives the time scale one second
        /// in.
        /// </summary>
        [Tooltip("纵轴是timescale，横轴是0-1, 时长的百分比")]
        public AnimationCurve timeScaleCurve; // 时停动画曲线
        [Tooltip("触发后几秒内不再触发此优先级和更低优先级的时停")]
        public float cooldown; // 时停冷却时间
        public List<EffectActionCfg> poiseBreakEffects;
    }
}
