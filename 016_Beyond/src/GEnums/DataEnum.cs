/*
 * Declares shared enumerations used as typed integer codes for teleport reasons, cash-shop goods
 * and refresh cadences, character kinds, checkpoint kinds and overrides, client battle statistics
 * and comparisons. Most members have explicit values, and several enums group them into numeric
 * bands. The rest count up implicitly from zero, so for those the declaration order is the stored
 * value.
 */
namespace Beyond.GEnums;

public enum C2STeleportReason
{
    ServerTpGM = 0,
    ServerGotoHub = 1,
    ServerGotoCamp = 2,
    ServerGetUnstuck = 3,
    ServerLeaveFocusMode = 4,
    ServerOfflineOp = 5,
    ServerRepatriate = 6,
    ServerAction = 7,
    ServerToReloginPoint = 8,
    ServerRestartDungeon = 9,
    ServerEnterDungeon = 10,
    ServerLeaveDungeon = 11,
    ServerVisitSpaceship = 12,
    ServerLeaveVisitSpaceship = 13,
    ServerKickout = 14,
    ServerLogin = 15,

    /// <summary>
    /// Client-side reasons start a separate band at 1000, apart from the server reasons at 0
    /// through 15.
    /// </summary>
    ClientTeleportBegin = 1000,
    ClientSpatialCrossingMove = 1001,
    ClientCutsceneTp = 1002,
}

public enum CashGoodsType
{
    GiftPack = 0,
    MonthlyCard = 1,
    BattlePass = 2,
    Recharge = 3,
}

public enum CashShopAvailRefreshType
{
    None = 0,
    Daily = 1,
    Weekly = 2,
    Monthly = 3,
    SubVersion = 4,
    Version = 5,
}

public enum CastSkillType
{
    All = 0,
    /// <summary>
    /// Click, Drag and Auto take 1, 2 and 3 implicitly, so inserting a member before them renumbers
    /// them.
    /// </summary>
    Click,
    Drag,
    Auto
}

public enum ChannelId
{
    Invalid = 0, 
    HG = 1,
    Bilibili = 2,
    /// <summary>
    /// Values are not contiguous, so 3 to 5 have no named member.
    /// </summary>
    Graphline = 6,
}

/// <summary>
/// 角色图鉴解锁类型
/// </summary>
public enum CharDocUnlockType
{
    DefaultUnlock = 0,  //默认解锁
    ReachLevel = 1,     //达到等级
    ReachBreakStage = 2, //达到突破等级
    ReachPotentialLevel = 3, //达到潜能等级
    ReachFavorability = 4, //达到好感度上限
    MetCondition = 5, //满足条件
}

public enum CharTeamType
{
    Main = 0,
    Temp = 1,
}

public enum CharType
{
    Default,
    Trial
}

public enum CharacterGachaPoolType
{
    Special = 0,
    Beginner = 1,
    Standard = 2
}

public enum CheckPointOverrideTargetType
{
    All = 0,
    Repatriate_All = 1,
    Revive = 2,
    Relogin = 3,

    /// <summary>
    /// Repatriate_All sits at 1, while the specific repatriation causes take 4 through 11.
    /// </summary>
    Repatriate_Custom = 4,
    Repatriate_RepatriateZone = 5,
    Repatriate_Erosion = 6,
    Repatriate_Water = 7,
    Repatriate_Timeout = 8,
    Repatriate_Fall = 9,
    Repatriate_TempRepatriateZone = 10,
    Repatriate_CrossBorder = 11,

    /// <summary>
    /// MAX is one past the last target (12), so it can serve as a count.
    /// </summary>
    [UnityEngine.HideInInspector]
    MAX = 12
}

public enum CheckPointType
{
    /// <summary>
    /// 无什么用, 预留
    /// </summary>
    [UnityEngine.HideInInspector]
    None = 0, 
    /// <summary>
    /// 回城点 (传送空间站)
    /// </summary>
    RepatriatePoint = 1,
    /// <summary>
    /// 复苏点 (传送上一个存档点)
    /// </summary>
    RevivePoint = 2,
    /// <summary>
    /// LastSafezone is hidden from the inspector, as None and Max are.
    /// </summary>
    [UnityEngine.HideInInspector]
    LastSafezone = 3, // 回到最终的安全区
    /// <summary>
    /// 重登点
    /// </summary>
    ReloginPoint = 4,
    [UnityEngine.HideInInspector]
    Max = 5,
}

public enum CltBattleStatEventType
{
    None = 0,
    /// <summary>
    /// The members after None number implicitly from 1 (TriggerSynergySkill) to 8
    /// (TriggerTowerKill). The later groups use bands of 1000, 2000, 3000 and 4000.
    /// </summary>
    TriggerSynergySkill,
    TriggerSpellInfliction,
    TriggerPhysicalInfliction,
    TriggerSpellBurst,
    TriggerSpellPerfectDodge,
    TriggerSpellTriggerWeakness,
    TriggerSpellOnPoiseZero,
    TriggerTowerKill,
    TriggerNormalSkill = 1001,
    TriggerUltimateSkill = 1002,
    TriggerSIFire = 2001,
    TriggerSIPulse = 2002,
    TriggerSICryst = 2003,
    TriggerSINatural = 2004,
    TriggerPIAirborne = 3001,
    TriggerPIKnockDown = 3002,
    TriggerPIFracture = 3003,
    TriggerPICrush = 3004,
    TriggerSBFire = 4001,
    TriggerSBPulse = 4002,
    TriggerSBCryst = 4003,
    TriggerSBNatural = 4004,
    
    /// <summary>
    /// Max is 99999, which is above every band.
    /// </summary>
    Max = 99999
}

public enum CltMaxStatType
{
    None = 0,
    OnceSkillKillEnemy = 1,
    EnemyCannotMove = 2,
    FallHitFromHigh = 3,
}

public enum CompareOperator
{
    // 条件枚举：大于、小于等（对应 >, <, >=, <=, ==, !=）
    Equal,
    /// <summary>
    /// The members number implicitly from Equal = 0 to LessEqual = 5.
    /// </summary>
    NotEqual,
    GreaterThan,
    GreaterEqual,
    LessThan,
    LessEqual
}

public enum ConditionClientValidType
{
    None = 0,
    SnapshotIdentify = 1,
}
