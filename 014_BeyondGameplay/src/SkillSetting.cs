/*
 * Holds the tuning values that skill and combat code reads from one Unity asset: ATB gauge sizes
 * and recovery rates, combo and long-press timings, cast and targeting ranges, per-tier poise
 * settings, controller and touch auto-attack timings, and lookup tables from levels to description
 * text. There is no logic here apart from the nested SpellInflictionData type, whose four value
 * properties read and write a backing list. Values are filled in through the Inspector on the
 * asset, and other code reads these public fields.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// CreateAssetMenu adds a Create menu entry under the given path, and new assets are named
    /// SkillSetting by default.
    /// </summary>
    [CreateAssetMenu(menuName = "Beyond/Gameplay/SkillSetting", fileName = "SkillSetting")]
    public class SkillSetting : ScriptableObject
    {
        [System.Serializable]
        public class SpellInflictionData
        {

            /// <summary>
            /// Each of value1 to value4 indexes values directly, so values must hold at least four
            /// entries; with fewer, the property throws ArgumentOutOfRangeException, and with a
            /// null list it throws NullReferenceException.
            /// </summary>
            public float value1 { get { return this.values[0]; } set { this.values[0] = value; } }
            public float value2 { get { return this.values[1]; } set { this.values[1] = value; } }
            public float value3 { get { return this.values[2]; } set { this.values[2] = value; } }
            public float value4 { get { return this.values[3]; } set { this.values[3] = value; } }

            public string key;
            public string desc;
            [HideInInspector]
            public List<float> values;
            public string enhanceFormulaKey;

        }

        //增幅公式用到的数据
        [System.Serializable]
        public class PhysicalAndSpellInflictionEnhanceFormula
        {
            public string key;
            public GEnums.PhysicalAndSpellInflictionEnhanceFormulaType formulaType;

            public double paramA;//参数A
            public double paramB;//参数B
        }

        //脱离战斗延迟时间
        public float trulyExitFightDelay;
        //连击技能connector连接的间隔时间
        public float comboSkillPendingInterval;
        //连击技能UI触发点间隔
        public float comboSkillTriggerUIInterval;
        //连击技能连续使用的等待时间
        public float comboSkillUseWaitTime;
        public float atbMax;
        //每一ATB格子对应的消耗值
        public int atbPerCell;
        public float atbIdleValue;
        //每秒回复
        public float atbRecover;
        //退出怪物交互状态时，每秒回复
        public float atbRecoverIdle;
        //永久性减少
        public float atbDecreaseIdle;
        //回复间隔
        public float atbRecoverInterval;
        //超出战斗状态延迟恢复时间
        public float atbRecoverTimeOutFight;
        //获取ATB的效率
        public float atbGainEfficiency;
        //ATB格子需要挂载到怪物的挂点
        public MountPoint atbBarMountPoint;
        //ATB格子动效的平滑过渡参数
        public float atbBarSmoothTime;
        //释放技能时获得的灌注值(自身)
        public float atbConsumedDefaultUspGainSelf;
        //释放技能时获得的灌注值(作用于其他人)
        public float atbConsumedDefaultUspGainOther;
        //技能施放的最远的距离
        public float skillCastRange;
        //长按释放的时间
        public float skillPressingUltimateTime;
        //长按取消的时间
        public float skillPressingCancelTime;
        //技能超出范围提示时间
        public float skillOutOfRangeShowTime;
        //技能使用期间，角色获得的buff
        public SerializeFieldDictionary<SkillType, BuffInput> buffDuringSkill;
        //大招技能充满时回复的SP量
        public float ultimateSpRecover;
        //智能选敌范围
        public float smartTargetRange;
        //法术增伤公式
        public List<SpellInflictionData> spellInflictionDataList = new List<SpellInflictionData>();
        //物理与法术增伤增幅公式
        public List<PhysicalAndSpellInflictionEnhanceFormula> physicalAndSpellInflictionEnhanceFormulaList = new List<PhysicalAndSpellInflictionEnhanceFormula>();

        /// <summary>
        /// One instance is kept for each enemy tier (mob, elite one, elite two, boss), pairing a
        /// buff duration with a curve shape.
        /// </summary>
        [System.Serializable]
        public class PoiseGuardConfig
        {
            public float buffTime;
            public AnimationCurve curve;
        }

        //霸体配置
        public PoiseGuardConfig poiseGuardConfigMob;
        /// <summary>
        /// These tier configs are separate serialized fields rather than a keyed table, so code
        /// picks one by naming the field.
        /// </summary>
        public PoiseGuardConfig poiseGuardConfigEliteOne;
        public PoiseGuardConfig poiseGuardConfigEliteTwo;
        public PoiseGuardConfig poiseGuardConfigBoss;

        public float mainCharacterAttackedTime;
        //手柄模式下的动态提示，可以鉴定时间
        public float controllerIndicatorCanAutoAttackTime;
        //手柄模式下的动态提示，自动鉴定时间
        public float controllerIndicatorAutoAttackTime;
        //控制索敌走动时是否会取消自动攻击
        public bool controllerIndicatorDisableAutoAttackWhenMoving;
        //触屏模式下动态提示鉴定自动攻击时间
        public float touchAutoAttackTime;
        //触屏模式下动态提示自动攻击额外延长的时间
        public float touchAutoAttackExtendTime;
        //霸体等级描述
        public SerializeFieldDictionary<int, string> superArmorDescConfig;
        //冲击值等级描述
        public SerializeFieldDictionary<int, string> impactValueDescConfig;
        //击飞优先级等级描述
        public SerializeFieldDictionary<int, string> charBlownPriorityDescConfig;
        //步伐距离速度曲线配置
        public SerializeFieldDictionary<string, AnimationCurve> stepDistanceSpeedCurve;
        //用户获取BuffBB时可用的Buff
        public List<BuffId> availableBuffInGetTargetBuffBBAction = new List<BuffId>() { BuffId.NotSlower, BuffId.NotAttackable,
         BuffId.BossNotSlower, BuffId.BossNotAttackable, BuffId.NotSkillInterrupt };
        //锁定情况下无法进行完美闪避的间隔
        public float perfectDodgeIntervalOnBeforeHitByProjectile;
    }
}
