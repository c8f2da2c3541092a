using System;
using UnityEngine;

namespace Beyond.GEnums;

/// <summary>
/// 道具获取源类型枚举
/// </summary>
[Serializable]
public enum RewardSourceType
{
    /// <summary>
    /// 默认道具获取类型
    /// </summary>
    Default = 0,
    /// <summary>
    /// 交互物
    /// </summary>
    Interactive = 1,
    /// <summary>
    /// 怪物
    /// </summary>
    Monster = 2,
    /// <summary>
    /// 任务
    /// </summary>
    Mission = 3,
    /// <summary>
    /// 交易单
    /// </summary>
    TradeCashOrder = 4,
    /// <summary>
    /// 邮件
    /// </summary>
    Mail = 5,
    /// <summary>
    /// 地下城通关结算
    /// </summary>
    Dungeon = 6,
    /// <summary>
    /// GM命令
    /// </summary>
    GMCommand = 7,
    /// <summary>
    /// 武器经验转化返还
    /// </summary>
    WeaponAddExp = 8,
    /// <summary>
    /// 从幸运树中获得
    /// </summary>
    Tree = 9,
    /// <summary>
    /// 据点升级
    /// </summary>
    BlocLevelUp = 10,
    /// <summary>
    /// 旅行船房间升级
    /// </summary>
    SpaceshipRoomLevelUp = 11,
    /// <summary>
    /// 旅行船送礼
    /// </summary>
    SpaceshipCharGift = 12,
    /// <summary>
    /// SNS
    /// </summary>
    SNS = 13,
    /// <summary>
    /// 旅行船制造站
    /// </summary>
    SpaceshipManufacturingStationProduce = 14,
    /// <summary>
    /// 结算-索求完成奖励
    /// </summary>
    SettlementRequireFinish = 15,
    /// <summary>
    /// TD活动
    /// </summary>
    TD = 16,
    /// <summary>
    /// 商店
    /// </summary>
    Shop = 17,
    /// <summary>
    /// 冒险等级升级
    /// </summary>
    Adventure = 18,
    /// <summary>
    /// batch任务
    /// </summary>
    GameMechanics = 19,
    /// <summary>
    /// 手册
    /// </summary>
    ProductManual = 20,
    /// <summary>
    /// prts调查完成奖励
    /// </summary>
    PrtsInvestigateFinish = 21,
    /// <summary>
    /// 幻痛世界之旅地下城
    /// </summary>
    RacingDungeon = 22,
    /// <summary>
    /// 打开道具柜
    /// </summary>
    ItemCase = 23,
    /// <summary>
    /// 采集点首次采集
    /// </summary>
    MinePointFirstCollectorWork = 24,
    /// <summary>
    /// 活动任务
    /// </summary>
    GameAction = 25,
    /// <summary>
    /// Value 27 is skipped, so AdventureLevelUp is 28 and each unnumbered member after it counts up
    /// from there; inserting a member shifts every later value.
    /// </summary>
    UnlockCampfire = 26,
    /// <summary>
    /// Members below carry implicit values, e.g. AdventureDailyActivationStage is 29 and
    /// GachaCharacter is 30; append new sources just before RewardSourceTypeMax.
    /// </summary>
    AdventureLevelUp = 28,
    AdventureDailyActivationStage,
    GachaCharacter,
    GachaWeapon,
    GameMechanicsActive,
    Checkin,
    SettlementSellItem,
    DomainDevelopment,
    SpaceshipRoomDeconstruct,
    OpenInfoExchangeReward,
    JoinInfoExchangeReward,
    SettleInfoExchangeReward,
    GenerateClueReward,
    PresentClueReward,
    RecvClueReward,
    SpaceshipVisitorHelpRoom,
    RecycleBinCollectReward,
    SpaceshipRecvVisitListReward,
    KiteStation,
    SpaceshipExpedition,
    CharPotentialUnlock,
    CharUnlock,
    Activity,
    EquipEnhance,
    DungeonLunchBox,
    KiteStationEntrustTaskReward,
    SystemUnlock,
    GachaCharCumulative,
    MonthlycardDaily,
    WeekRaid,
    BPTrackLevelReward,
    GachaCharChoicePack,
    CashShopPay,
    CashShopBonus,
    GachaCharacterExtra,
    GachaWeaponExtra,
    EnergyPoint,
    /// <summary>
    /// Sentinel one past the last real source, usable as an upper bound for range checks or array
    /// sizes; it names no source.
    /// </summary>
    RewardSourceTypeMax,
}
