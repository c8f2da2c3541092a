/*
 * Tuning asset for hurt reactions. For enemies it holds hurt cooldowns, curves bounding a random
 * start frame for the hurt animation, and flash effects per enemy rank. For characters it holds
 * cooldowns for heavy and whack hurt animations, a default resilience deduction factor, and speed
 * curves for whack hurts taken in the air.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/GameplayHurtSetting", order = 0, fileName = "GameplayHurtSetting")]
    public class GameplayHurtSetting : ScriptableObject
    {
        public float enemyAdditiveHurtAnimCoolDown; // 敌人受击冷却时间（受击动画）
        public float enemyHurtHitByMainChrRecordCoolDown; // 敌人受击冷却时间（被本控角攻击）
        public float enemyHurtHitByGuardChrRecordCoolDown; // 敌人受击冷却时间（被伙伴角攻击）
        /// <summary>
        /// The upper and lower limits are independent curves, so keeping the lower one below the
        /// upper one is left to the data.
        /// </summary>
        public AnimationCurve enemyHurtStartFrameRandomUpperLimit; // 敌人受击起始帧随机上限
        public AnimationCurve enemyHurtStartFrameRandomLowerLimit; // 敌人受击起始帧随机下限
        /// <summary>
        /// Keyed by EnemyRank, so each rank has at most one flash effect config.
        /// </summary>
        public SerializeFieldDictionary<EnemyRank, EffectActionCfg> enemyHurtFlashEffectConfigs; // 敌人受击闪烁表现
        public float charHeavyHurtCoolDown; // 角色重受击动画播放冷却
        public float charWhackHurtCoolDown; // 角色强受击动画播放冷却
        [Tooltip("忍耐值扣除系数默认值，当来源不是角色时读取此数值")] public float resilienceDeductionFactorDefault; // 忍耐值扣除系数默认值 
        public AnimationCurve charWhackHurtInAirHorizontalSpeed; // 空中强受击角色在X轴上受到的速度
        public AnimationCurve charWhackHurtInAirVerticalSpeed; // 空中强受击角色在Y轴上受到的速度
    }
}
