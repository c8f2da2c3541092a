/*
 * Identifies game events by explicit integer values, grouped by feature: dialog, cutscene and
 * level events sit below 100, and later blocks start at the hundreds. Some values are unused, and
 * the explicit numbers keep every existing value fixed when members are added or removed.
 */
namespace Beyond;

public enum GameEvents
{
    /// <summary>
    /// Zero is the enum's default value, so an uninitialized GameEvents field reads as
    /// EnterMainGame.
    /// </summary>
    EnterMainGame = 0,

    /// <summary>
    /// 关闭地图界面
    /// </summary>
    MapClose = 1,

    EventCount = 2,

    NavigationStopped = 3,

    /// <summary>
    /// 即将开始一段对话
    /// </summary>
    PrepareDialog = 4,

    /// <summary>
    /// 即将开始一段剧情
    /// </summary>
    PrepareCutscene = 5,

    /// <summary>
    /// 即将开始一段CG
    /// </summary>
    PrepareCG = 6,

    /// <summary>
    /// 一段对话结束
    /// </summary>
    AfterDialog = 7,

    /// <summary>
    /// 一段剧情结束
    /// </summary>
    AfterCutscene = 8,

    /// <summary>
    /// 一个视频FMV结束
    /// </summary>
    AfterVideo = 9,

    MainCharLeaveMudAlive = 10,
    MainCharDieInMud = 11,

    CharacterSpIdle = 12,
    CharacterExitIdle = 13,

    /// <summary>
    /// Value 14 is skipped, and so is 16 after this member.
    /// </summary>
    OnTechTreeNodeUnlock = 15,

    /// <summary>
    /// 路径跟随结束
    /// </summary>
    PathFollowFinish = 17,

    /// <summary>
    /// 即将开始一段对话
    /// </summary>
    BeforeDialog = 18,

    /// <summary>
    /// Values 19 and 20 are unused.
    /// </summary>
    OnCharacterDie = 21,

    OnPlayerAttackHit = 22,


    OnSettlementLevelChanged = 23,

    OnFactoryPanelChanged = 24,

    OnFactoryChapterSynced = 25,

    OnLevelStart = 26,

    OnSettlementUnlocked = 27,

    OnDialogCamStartTween = 28,

    OnFacLinkingModeChange = 29,

    OnFacBuildModeChange = 30,

    OnWalletChanged = 31,

    OnFacBuildingSocialDataChanged = 32,

    OnFacBuildingApproachSelectedChanged = 33,

    OnLevelScriptTaskStateChange = 34,

    OnWorldEnergyPointObtainReward = 35,

    OnWorldEnergyPointUnreceivedRewardGameIdChanged = 36,

    OnInFacMainRegionChange = 37,


    /// <summary>
    /// Global-variable change events for the client, server and general scopes fill the 100 block.
    /// </summary>
    OnClientGlobalVarChanged = 100,

    OnServerGlobalVarChanged = 101,

    OnGeneralGlobalVarChanged = 102,

    OnUnlockPrts = 200,

    OnSceneDynamicObjectStart = 300,
    
    OnSceneDynamicObjectRelease = 301,

    /// <summary>
    /// Skill, health and enemy-part events start the 400 block; the enemy UI configuration events
    /// and the combat text events sit at 450 and 460.
    /// </summary>
    CastSkill = 400,
    
    OnHpChanged = 401,

    OnEnemyPartEnableChanged = 402,

    OnEnemyUIShowConfigChanged = 450,
    OnMainCharHpBarActiveConfigChanged = 451,

    OnImmuneText = 460,
    OnIgniteBuffText = 461,
    OnSquadIgniteBuffText = 462,
    
    
    /// <summary>
    /// Formation, attraction-point and navigation events share the 500 block.
    /// </summary>
    OnBattleFormationRefresh = 500,
    OnShowcaseAttractUpdate = 501,
    OnPassiveAttractPointUpdate = 502,
    OnNavMeshChunkLoad = 503,
    NavigationBlocked = 504,
    NavigationFindPath = 505,

    /// <summary>
    /// Pickup, interaction and scan events use 600 to 603; interaction state changes start again at
    /// 610.
    /// </summary>
    OnNewDropItemPickup = 600,
    OnInteractivePoiNeedPreemptToast = 601,
    OnInteractiveUpgradePerformDone = 602,
    OnScanEnd = 603,
    
    OnInteractiveSystemStateChanged = 610,
    OnInterestEntityStateChanged = 611,

    OnEnterDungeon = 700,
    
    OnInterestWeaponWallSlotStateChanged = 800,
    OnWeaponPosterActiveStateChanged = 801,


    /// <summary>
    /// This member continues the 800 block after the weapon wall and poster events.
    /// </summary>
    OnSpaceshipDomainSellChanged = 802,
}
