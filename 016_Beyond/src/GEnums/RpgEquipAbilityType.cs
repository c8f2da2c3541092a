using System;

namespace Beyond.GEnums;

/// <summary>
/// All values are implicit starting at ModifyAttr = 0, so reordering or inserting members changes
/// the numbers stored in data.
/// </summary>
[Serializable]
public enum RpgEquipAbilityType
{
    /// <summary>
    /// 调整属性
    /// </summary>
    ModifyAttr,
    /// <summary>
    /// 获得Buff
    /// </summary>
    AddBuff,
    /// <summary>
    /// 获得被动技能
    /// </summary>
    AddPassive,
    /// <summary>
    /// 额外获得金币
    /// </summary>
    ExtraMulGold,
    /// <summary>
    /// 额外获得经验
    /// </summary>
    ExtraMulExp,
    /// <summary>
    /// 获得金币
    /// </summary>
    GetGold,
    /// <summary>
    /// 获得经验
    /// </summary>
    GetExp,
    /// <summary>
    /// Implicit value 7; members from here on keep counting, so new abilities belong after
    /// SendLevelEvent.
    /// </summary>
    ReviveTimeDown,
    /// <summary>
    /// 获得随机物品
    /// </summary>
    GetRandomEquip,
    GetRandomEquipInPool,
    GetRandomEquipInPoolNoDuplicate,
    ExtraMulSalePrice,
    ExtraDropRate,
    GetInterestOnLevelUp,
    AddTeamEffect,
    SendLevelEvent
}
