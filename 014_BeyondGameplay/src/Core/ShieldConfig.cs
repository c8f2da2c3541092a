using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public class ShieldConfig
{
    /// <summary>
    /// How a shield value is changed; explicit numbers keep saved configs stable.
    /// </summary>
    public enum ModifyType
    {
        Assign = 0,
        Add = 1,
        Multi = 2,
        Divide = 3,
        // How ShieldInst.ModifyValue changes a live shield: set its value, take from it, give back.
        Create = 4,
        Absorb = 5,
        Restore = 6
    }

    /// <summary>
    /// PrioritizeConsume is 1, above Normal at 0.
    /// </summary>
    public enum Priority
    {
        Normal = 0,
        PrioritizeConsume = 1
    }

    public bool infinityValue;

    /// <summary>
    /// SerializeReference lets this field hold any subclass of CalculationBase, which plain Unity
    /// serialization cannot.
    /// </summary>
    [SerializeReference]
    public CalculationBase valueCalculation;

    public List<DamageAbsorptionConfig> damageAbsorptions;

    public BlackboardInt absorbCnt;

    public bool absorbAllDmgWhenConsume;

    public bool removeBuffWhenConsume;

    public Priority priority;

    public bool replaceHitEffect;

    public EffectActionCfg hitEffect;

    // What ShieldInst reads. A maxAbsorbCnt or maxSurplusValue of -1 means no limit.

    /// <summary>Which hits a shield takes: every kind, or a share of the kinds it lists.</summary>
    public enum AbsorbType
    {
        AllTypeDamage = 0,
        DamageTypeRateAbsorb = 1
    }

    /// <summary>Who works out what a hit takes from the shield.</summary>
    public enum DamageSource
    {
        ByClient = 0,
        ByServer = 1
    }

    public AbsorbType absorbType;
    public DamageSource damageSource;

    public double baseValue;
    public double initRate;
    public float maxSurplusValue;
    public float baseDuration;
    public int maxAbsorbCnt;
    public bool keepIfCost;
    public EffectActionCfg overrideHitEffect;

    public int baseAttrType;
    public double absorbBaseValue;
    public double absorbIncr;
    public double absorbScaleIncr;
    public double absorbIncrByLv;

    public bool pctModifyByLv;
    public int defaultLv;
    public double pctIncrByLv;

    public double enhanceIncr;
    public int enhanceCnt;

    public int scaleAttrType;
    public float scaleBase;
    public float scaleBaseRatio;
    public float scaleRatio;
}
