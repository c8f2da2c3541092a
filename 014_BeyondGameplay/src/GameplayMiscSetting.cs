/*
 * Tuning asset with assorted gameplay values: character switching, hurt and knockback, enemy
 * blow-off push back, battle operation upload limits, tactical item timings and effects,
 * low-health HUD fading, building mount points, shell aiming and town NPC activation distances.
 * Unity serializes every public field, so renaming one drops the values stored under its old name.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/GameplayMiscSetting", order = 0, fileName = "GameplayMiscSetting")]
    public class GameplayMiscSetting : ScriptableObject
    {
        public float switchMainCharacterDelay; // 切换主控角色延迟
        public float switchCenterCD; // 切换焦点角色的CD
        [Tooltip("受伤前高于此比例且受伤后低于此比例时触发")]
        public float hurtSoundThresholdLowHp; // 低血量阈值
        public float hitSpeedThreshold; // 包含了击退速度的阈值
        public float hitAnimCD; // 受击动画过于频繁时的修正CD
        public float teammatePushBackCoefficient; // 玩家角色之间碰撞系数
        /// <summary>
        /// An array, so several knockback curve templates can be kept side by side.
        /// </summary>
        public CurveItem[] pushBackCurveTemplates; //击退曲线
        public float minPlungingAttackHeight; // 最小压制攻击高度
        public float plungingAttackDownSpeed; // 压制攻击下落速度
        public AnimationCurve enemyBlowOffRatioCurve; // 角色吹飞比例曲线 (随敌人血量比例）
        public EffectActionCfg enemyBlowOffAgainstWallEffect; // 敌人被吹飞撞墙表现
        public float enemyBlowOffPushBackBaseDistance; // 敌人被吹飞击退水平位移基础距离
        public float enemyBlowOffPushBackSpeedCoefficient; // 敌人被吹飞击退水平速度系数
        /// <summary>
        /// The minimum and maximum angles bound the push back, and the maximum available angle
        /// below is a separate, further limit.
        /// </summary>
        public float enemyBlowOffPushBackMinAngle; // 敌人被吹飞击退的最小角度
        public float enemyBlowOffPushBackMaxAngle; // 敌人被吹飞击退的最大角度
        public float enemyBlowOffPushBackMaxAvailableAngle; // 敌人被吹飞击退的最大可用角度 (最大限制角度)
        public AnimationCurve enemyBlowOffPushBackCurve; // 敌人被吹飞击退的曲线
        public float enemyBlowOffPushBackTime; // 敌人被吹飞击退的时间 (小于二十模拟会跳出被推动状态）
        /// <summary>
        /// The four enemy-hit values pair a coefficient with a constant, one pair for speed and one
        /// for distance.
        /// </summary>
        public float enemyBlowOffPushBackSpeedEnemyCoefficient; // 敌人被吹飞击退水平速度系数 (敌人受击）
        public float enemyBlowOffPushBackSpeedEnemyConstant; // 敌人被吹飞击退水平速度常数 (敌人受击）
        public float enemyBlowOffPushBackDistanceEnemyCoefficient; // 敌人被吹飞击退水平位移系数 (敌人受击）
        public float enemyBlowOffPushBackDistanceEnemyConstant; // 敌人被吹飞击退水平位移常数 (敌人受击）
        public float enemyBlowOffPushBackSpeedThreshold; // 敌人被吹飞击退速度阈值，小于此阈值不结算受击
        public float enemyBlowOffPushBackUnmovableTime; // 敌人被吹飞击退受击硬直时间
        /// <summary>
        /// The interval and the per-message limit are floats, while the per-frame limit is an int.
        /// </summary>
        public float uploadBattleOpInterval; // 上传时间间隔，每次间隔n帧
        public float uploadOpMaxCountPerMsg; // 每条消息最多的操作数量
        public int uploadOpMaxCountPerFrame; // 每一帧最多操作数量
        public bool showLifeStealText; // 回血是否显示文本
        public float enemyUIShowRange; // 敌人UI面板显示范围
        public int dangerousEnemyLevelGap; // 危险敌人（U型箭头指引）的等级差
        public float moveTickActionMaxDistance; // 角色位移Tick极限高速距离, 单位：米
        public float tacticalItemRefillTime; // 战术物品回充时间
        public float tacticalItemCastTargetCoolDown; // 战术物品施放对象冷却时间
        public float tacticalItemOnDieDelayCastTime; // 战术物品自动使用减少CD时间 
        public float characterReviveUnmovableTime; // 角色复活硬直时间
        public float tacticalItemGuardAIUseActionTime; // 战术物品被伙伴角使用的时间值，添加的时间值要比这个时间小一点
        [Tooltip("必须要使用带抛物线的特效才会使药品效果生效")]
        public List<EffectActionCfg> tacticalItemToGuardEffects;
        /// <summary>
        /// Each of these effect lists can hold several entries for the same use.
        /// </summary>
        public List<EffectActionCfg> tacticalItemToSelfEffects;
        public List<EffectActionCfg> tacticalItemReviveEffects;
        public float tacticalItemToSelfDelay; //自动使用药品特效的间隔时间
        public float hudFadeDelay; // 血量低血量提示HUD的淡出延迟时间
        public float hudFadeDuration; // 血量低血量提示HUD的淡出持续时间
        public float hudFadeHpThreshold; // 血量低血量提示HUD的淡出阈值
        /// <summary>
        /// Keyed by MountPoint, so each mount point maps to a single name string.
        /// </summary>
        public SerializeFieldDictionary<MountPoint, string> facBattleBuildingMountPoint; // 前线时刻建筑上模型挂载点
        public float interpolation; // 炮弹插值系数
        public float muzzleAngleRange; // 炮口方向修正角度
        public float muzzleHeight; // 炮口高度, 单位：米
        /// <summary>
        /// Activation and deactivation each have their own distance, both for normal NPCs and for
        /// social interaction units.
        /// </summary>
        public float normalActivateDistance; //小镇玩法NPC激活距离，单位米
        public float normalDeactivateDistance; //小镇玩法NPC反激活距离，单位米
        public float socialUnitActivateDistance; //小镇玩法社会交互单元激活距离，单位米
        public float socialUnitDeactivateDistance; //小镇玩法社会交互单元反激活距离，单位米
    }
}
