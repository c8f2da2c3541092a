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
        Divide = 3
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
}
