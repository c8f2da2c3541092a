using UnityEngine;

namespace Beyond.Gameplay;

/**
 * @brief 禁止类型枚举 — 系统功能禁用的类型标识
 * 每个值在Inspector中显示中文名称
 */
public enum ForbidType
{
    /// <summary>
    /// 禁用编队
    /// </summary>
    [InspectorName("禁用编队")]
    ForbidSetSquad = 0,

    /// <summary>
    /// 禁用工业模式，会自动切回探索模式，不会隐藏按钮
    /// </summary>
    [InspectorName("禁用工业模式，会自动切回探索模式，不会隐藏按钮")]
    ForbidFactoryMode = 1,

    /// <summary>
    /// 禁用道具
    /// </summary>
    [InspectorName("禁用道具")]
    ForbidUseItem = 2,

    /// <summary>
    /// 无掉落
    /// </summary>
    [InspectorName("无掉落")]
    NoLoot = 3,

    /// <summary>
    /// 禁用角色技能
    /// </summary>
    [InspectorName("禁用角色技能")]
    ForbidCharSkill = 4,

    /// <summary>
    /// 禁用角色升级
    /// </summary>
    [InspectorName("禁用角色升级")]
    ForbidCharLvUp = 5,

    /// <summary>
    /// 禁用角色突破
    /// </summary>
    [InspectorName("禁用角色突破")]
    ForbidCharStageBreak = 6,

    /// <summary>
    /// 禁用更换武器
    /// </summary>
    [InspectorName("禁用更换武器")]
    ForbidChangeWeapon = 7,

    /// <summary>
    /// 禁用武器升级
    /// </summary>
    [InspectorName("禁用武器升级")]
    ForbidWeaponLvUp = 8,

    /// <summary>
    /// 禁用武器突破
    /// </summary>
    [InspectorName("禁用武器突破")]
    ForbidWeaponLvBreakthrough = 9,

    /// <summary>
    /// 禁用更换宝珠
    /// </summary>
    [InspectorName("禁用更换宝珠")]
    ForbidChangeGem = 10,

    /// <summary>
    /// 禁用更换装备
    /// </summary>
    [InspectorName("禁用更换装备")]
    ForbidChangeEquip = 11,

    /// <summary>
    /// 禁用更换战术药品
    /// </summary>
    [InspectorName("禁用更换战术药品")]
    ForbidChangeEquipMedicine = 12,

    /// <summary>
    /// 隐藏小队头像
    /// </summary>
    [InspectorName("隐藏小队头像")]
    HideSquadIcon = 13,

    /// <summary>
    /// 禁止战斗，隐藏攻击、技能按钮等
    /// </summary>
    [InspectorName("禁止战斗，隐藏攻击、技能按钮等")]
    ForbidAttack = 14,

    /// <summary>
    /// 禁止冲刺
    /// </summary>
    [InspectorName("禁止冲刺")]
    ForbidSprint = 15,

    /// <summary>
    /// 禁用武器升潜精炼
    /// </summary>
    [InspectorName("禁用武器升潜精炼")]
    ForbidWeaponRefineUpgrade = 16,

    /// <summary>
    /// 隐藏任务HUD
    /// </summary>
    [InspectorName("隐藏任务HUD")]
    HideMissionHud = 18,

    /// <summary>
    /// 禁用特定道具类型
    /// </summary>
    [InspectorName("禁用特定道具类型")]
    ForbidUseItemType = 19,

    /// <summary>
    /// 禁用跳跃
    /// </summary>
    [InspectorName("禁用跳跃")]
    ForbidJump = 20,

    /// <summary>
    /// 禁用工业-探索模式切换
    /// </summary>
    [InspectorName("禁用工业-探索模式切换")]
    DisableSwitchMode = 21,

    /// <summary>
    /// 禁止角色待机个性动画
    /// </summary>
    [InspectorName("禁止角色待机个性动画")]
    ForbidSpIdle = 22,

    /// <summary>
    /// 隐藏通用能力键
    /// </summary>
    [InspectorName("隐藏通用能力键")]
    HideGeneralAbility = 23,

    /// <summary>
    /// 禁用入战出战Bark
    /// </summary>
    [InspectorName("禁用入战出战Bark")]
    ForbidBattleEnterExitBark = 24,

    /// <summary>
    /// 禁止交互建筑
    /// </summary>
    [InspectorName("禁止交互建筑")]
    ForbidInteractFacBuilding = 25,

    /// <summary>
    /// 禁止选择通用能力(细项)
    /// </summary>
    [InspectorName("禁止选择通用能力(细项)")]
    ForbidGeneralAbility = 26,

    /// <summary>
    /// 禁止移动
    /// </summary>
    [InspectorName("禁止移动")]
    ForbidMove = 27,

    /// <summary>
    /// 禁止任务Hud显示非追踪项
    /// </summary>
    [InspectorName("禁止任务Hud显示非追踪项")]
    ForbidMissionHudShowNonTracking = 28,

    /// <summary>
    /// 禁止使用通用能力（与禁选不同）
    /// </summary>
    [InspectorName("禁止使用通用能力(注意区分禁选)")]
    ForbidUseGeneralAbility = 29,

    /// <summary>
    /// 隐藏主界面顶部按钮
    /// </summary>
    [InspectorName("隐藏主界面顶部按钮")]
    ForbidMainHudTopBtns = 30,

    /// <summary>
    /// 禁用小队全灭Bark
    /// </summary>
    [InspectorName("禁用小队全灭Bark")]
    ForbidBattleDefeatBark = 31,

    /// <summary>
    /// 禁用喷洒HUD里的背包道具选择按键及keyHint
    /// </summary>
    [InspectorName("禁用喷洒HUD里的背包道具选择按键及keyHint")]
    ForbidWaterDroneSwitchLiquidBtn = 32,

    /// <summary>
    /// 禁用主界面脱战隐藏
    /// </summary>
    [InspectorName("禁用主界面脱战隐藏")]
    ForbidHudFade = 33,

    /// <summary>
    /// 禁用地图传送
    /// </summary>
    [InspectorName("禁用地图传送")]
    ForbidMapTeleport = 34,

    /// <summary>
    /// 禁用数据统计
    /// </summary>
    [InspectorName("禁用数据统计")]
    ForbidStatistic = 35,

    /// <summary>
    /// 禁止任务Hud显示跳转到任务面板的按钮
    /// </summary>
    [InspectorName("禁止任务Hud显示跳转到任务面板的按钮")]
    ForbidJumpToMissionPanelFromHud = 36,

    /// <summary>
    /// 禁止角色移动Loop个性动画
    /// </summary>
    [InspectorName("禁止角色移动Loop个性动画")]
    ForbidSpMoveLoop = 37,

    /// <summary>
    /// 禁止大世界敌人战斗相关bark
    /// </summary>
    [InspectorName("禁止大世界敌人战斗相关bark")]
    ForbidWorldEnemyCombatBark = 38,

    /// <summary>
    /// 禁止队友拾取
    /// </summary>
    [InspectorName("禁止队友拾取")]
    ForbidMemberPickup = 39,

    /// <summary>
    /// 隐藏SNS HUD（包含通知）
    /// </summary>
    [InspectorName("隐藏SNSHUD-包含通知")]
    HideSNSHud = 40,

    /// <summary>
    /// 禁用地图追踪点显示
    /// </summary>
    [InspectorName("禁用地图追踪点显示")]
    ForbidMapTackingPoint = 41,

    /// <summary>
    /// 枚举最大值（计数用，非实际禁用类型）
    /// </summary>
    EnumMax = 42,

    // The general-ability forbids that GeneralAbilitySystem tells apart (selecting, using, and per ability),
    // values of their own after EnumMax (17 is the only free one below it).
    GeneralAbilitySelect = 43,
    GeneralAbilityUse = 44,
    GeneralAbilityUse_Battle = 45,
    GeneralAbilityUse_FluidInteract = 46,
    GeneralAbilitySelect_Scan = 47,
    GeneralAbilitySelect_Bomb = 48,
    GeneralAbilitySelect_WaterDrone_WaterSwitch = 49,
    GeneralAbilitySelect_Magnetron_WaterSwitch = 50,
    GeneralAbilitySelect_Nucleus_BattleFormation = 51,
    GeneralAbilitySelect_Booster_BattleFormation = 52,
    GeneralAbilitySelect_FluidMixing_BattleFormation = 53
}
