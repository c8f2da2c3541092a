using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

/// <summary>
/// Formation for ordinary battles: slot rings by distance, slot scoring, and the PQS sampling
/// setup.
/// </summary>
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/BattleFormationConfig", fileName = "BattleFormationConfig")]
public class BattleFormationConfig : ScriptableObject
{
    public List<BattleLayerConfig> battleLayerConfigs;
    public List<BattleFormationSlotEvaluate> evaluates;
    public PQSData pqsConfig;

    /// <summary>
    /// Seconds before a remembered slot or target is dropped.
    /// </summary>
    public float forgetTime;

    /// <summary>
    /// The formation's slots, by layer then row; the battle formation system takes them as its grid
    /// (a slot's row and column place it in the grid, rowInterval and columnInterval space them).
    /// </summary>
    public List<List<BattleFormationSlot>> slots;

    public float rowInterval;

    public float columnInterval;

    /// <summary>Slots made by splitting merged slots, as JSON that overwrites the config.</summary>
    public string slotsConfigJson;
}

/// <summary>
/// One ring of slots around the target.
/// </summary>
[System.Serializable]
public class BattleLayerConfig
{
    /// <summary>
    /// Distance band covered by this ring, x the near edge and y the far edge.
    /// </summary>
    public Vector2 range;
    public List<BattleSlotConfig> battleSlotConfigs;
}

/// <summary>
/// Starting scores of one slot for each attacker kind.
/// </summary>
[System.Serializable]
public class BattleSlotConfig
{
    /// <summary>
    /// 前排节点/近战初始奖励, 需要是-1到1之间的值，-1~0是负面奖励，0~1是正奖励
    /// </summary>
    [UnityEngine.Serialization.FormerlySerializedAs("initialBonus")]
    public float meleeInitialBonus;

    /// <summary>
    /// 远程初始奖励
    /// </summary>
    public float rangeInitialBonus;

    /// <summary>
    /// 巨人初始奖励
    /// </summary>
    public float titanInitialBonus;
}
