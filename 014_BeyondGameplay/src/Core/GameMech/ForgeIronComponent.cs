/*
 * Declares the data types for a forging mechanic and for scattering dropped items, and holds no
 * logic of its own. ForgeIronBaseSetting carries the scalar tuning: progress range, temperature
 * points, cooldowns and sound names. ForgeIronCurveSetting carries per-phase lists of percentages,
 * effect names and animation curves. EItemMoveState names the stages of an item's motion.
 * ItemDropDistributeMode and ItemDropDistributeSetting describe how drops are laid out in a circle
 * or a fan, with speed, gravity, radius and delay.
 */
using Beyond.Common.Misc.Pool;
using Beyond.Network;
using Beyond.Network.Proto;
using UnityEngine;
using System;
using Beyond.Common.Misc;
using System.Collections.Generic;
using Beyond.Attributes;
using Beyond.Common;
using Beyond.Common.Misc.ResourceManager;
using Beyond.Common.Misc.Resource;
using Unsafe.Runtime;
using Beyond.SkeletalAnimation;
using Beyond.Framework;
using Beyond.Gameplay.Core;
using DataCenter.KVD.Runtime;
using Vector3 = UnityEngine.Vector3;

namespace Beyond.Gameplay.Core.GameMech {
    /// <summary>
    /// Members take the implicit values 0 to 4 in declaration order, so inserting or reordering
    /// members changes what any stored integer maps to.
    /// </summary>
    public enum EItemMoveState
    {
        None,			// 无
        MoveUpward,		// 向上扬起
        OvalMove,		// 椭圆形曲线运动
        Sprint,			// 冲刺运动
        Finish,			// 运动完成
    }

    /// <summary>
    /// Unity serializes this struct by field name, so renaming a field loses values already saved
    /// in assets unless the old name is mapped.
    /// </summary>
    [Serializable]
    public struct ForgeIronBaseSetting
    {
        /// <summary>
        /// 进度条最小值
        /// </summary>
        [SerializeField]
        public float minProgress;

        /// <summary>
        /// 进度条最大值.
        /// </summary>
        [SerializeField]
        public float maxProgress;

        /// <summary>
        /// 温度curve—基准温度点.
        /// </summary>
        [SerializeField]
        public float curveBaseTemperature;

        /// <summary>
        /// 温度curve—衰减温度点.
        /// </summary>
        [SerializeField]
        public float curveAttenTemperature;

        /// <summary>
        /// 锤击后进度条增加比例.
        /// </summary>
        [SerializeField]
        public float increaseProgressFrame;

        /// <summary>
        /// 温度curve—基准温度点进度条变化-温度比.
        /// </summary>
        [SerializeField]
        public float curveBaseExpectProgress;

        /// <summary>
        /// 速度系数，用于计算烧红程度Lerp速度.
        /// </summary>
        [SerializeField]
        public float speedFactor;

        /// <summary>
        /// 进度条进度提升比例.
        /// </summary>
        [SerializeField]
        public float progIncPercent;

        /// <summary>
        /// 进度条进度衰减比例.
        /// </summary>
        [SerializeField]
        public float progAttenPercent;

        /// <summary>
        /// 锤击CD(s).
        /// </summary>
        [SerializeField]
        public float attackCD;

        /// <summary>
        /// 温度衰减CD(s).
        /// </summary>
        [SerializeField]
        public float tempAttenuationCD;

        /// <summary>
        /// 进度衰减CD(s).
        /// </summary>
        [SerializeField]
        public float progAttenuationCD;

        /// <summary>
        /// This is kept separate from baseMaxTemperature, which applies only while temperature
        /// accumulates.
        /// </summary>
        [SerializeField]
        public float maxTemperature;

        /// <summary>
        /// 初始化温度值.
        /// </summary>
        [SerializeField]
        public float initTemperature;

        /// <summary>
        /// 温度积累时的最高温度.
        /// </summary>
        [SerializeField]
        public float baseMaxTemperature;

        /// <summary>
        /// 温度积累时的最低温度.
        /// </summary>
        [SerializeField]
        public float baseMinTemperature;

        /// <summary>
        /// 受击音效名称.
        /// </summary>
        [SerializeField]
        public String beHitEffectName;

        /// <summary>
        /// 浇筑炉子的音效名称.
        /// </summary>
        [SerializeField]
        public String maxProgressEffectName;

        /// <summary>
        /// This is an integer count, unlike the float tunings above it.
        /// </summary>
        [SerializeField]
        public int maxRoundTimes;
    }
    
    /// <summary>
    /// The lists are independent fields, so pairing their entries by index relies on every list
    /// having the length that the phase data expects.
    /// </summary>
    [Serializable]
    public struct ForgeIronCurveSetting
    {
        /// <summary>
        /// This is an integer phase count; nothing in the struct keeps it in step with the list
        /// lengths.
        /// </summary>
        [SerializeField]
        public int forgeIronPhase;

        [SerializeField]
        public List<float> phasePercent;

        [SerializeField]
        public List<String> effectNameList; 
        
        [SerializeField]
        public List<AnimationCurve> tempCurveList;
        
        [SerializeField]
        public List<AnimationCurve> attackCurveList;
        
        [SerializeField]
        public List<AnimationCurve> growthCurveList;
    }

    /// <summary>
    /// Values run implicitly from 0 to 4, and None is 0, so a default ItemDropDistributeSetting has
    /// mode None.
    /// </summary>
    public enum ItemDropDistributeMode
    {
        None,
        Circle,         // 圆形
        FanForward,     // 扇形 向前
        FanTowardMainChar,     // 扇形 朝向主角
        FanForwardRotation,    // 扇形 向前 基于掉落物完成的角度展现展形
    }

    /// <summary>
    /// These fields are public and the struct is Serializable, so Unity stores them without
    /// SerializeField.
    /// </summary>
    [Serializable]
    public struct ItemDropDistributeSetting
    {
        public ItemDropDistributeMode mode;
        /// <summary>
        /// The origin offset is kept separate from the height-only target offset below.
        /// </summary>
        public Vector3 originPosOffset;
        public Vector3 targetPosHeightOffset;
        public float speed;
        public float gravity;
        public float minRadius;
        public float maxRadius;
        public float fanAngleDegree;
        public float fanAngleDegreeDelta;
        public float delay;
    }
}
