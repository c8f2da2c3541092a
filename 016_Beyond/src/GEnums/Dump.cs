/*
 * Declares the integer-backed enums of Beyond.GEnums that classify items, item use, level-script
 * events and states, loading screens, mail and map reminders. Most members take implicit values,
 * counting up from zero or from the nearest explicit value above, so a member's position fixes its
 * number unless it carries one. LevelScriptCustomEventCheckBitMask and the upper members of
 * LevelScriptState hold single-bit values that are combined. UnityEngine is imported only for
 * HideInInspector on a few members.
 */
using UnityEngine;

namespace Beyond.GEnums
{
    /// <summary>
    /// Values count from None = 0 up to EquipAffix = 16. RandomBox and WpnExpItem are the only
    /// explicit values that skip ahead. Every other explicit value equals what counting would
    /// already give, so it only matters if lines above it are added or removed.
    /// </summary>
    public enum ItemType
    {
        // Fields
        None,
        Gold,
        Diamond,
        ActivityItem,
        Char,
        Weapon,
        Equip,
        CardExp,
        Material,
        NormalBuilding,
        SpecialBuilding,
        Logistics,
        Blueprint,
        MissionItem,
        TicketGacha,
        Collection,
        EquipAffix,
        /// <summary>
        /// RandomBox is pinned to 18, so 17 has no member.
        /// </summary>
        RandomBox = 18,
        WeaponGem,
        ItemGrid,
        APGameplay,
        APItem,
        MonsterCore,
        /// <summary>
        /// After MonsterCore = 23, this explicit 25 leaves 24 without a member.
        /// </summary>
        WpnExpItem = 25,
        WpnBreakMat,
        CharGradeUp,
        MinePoint,
        Originium = 29,
        RPGDgGold = 30,
        RPGDgEquip,
        ForgottenPuzzle = 32,
        Gift = 33,
        Seed = 34,
        TempGold = 35,
        TDBuilding = 36,
        AdventureExp,
        DailyActivation = 38,
        FormulaUnlock,
        FormulaLevelUp,
        LiquidPoint,
        CharPotentialUp = 42,
        ItemCase,
        SpaceshipGold,
        EnemyCoin = 45,
        FormulaTicket,
        EquipFormula = 47,
        TacticalItem,
        GachaByproducts,
        DashEnergyLimit,
        SettlementExp,
        ConsumableItem = 52,
        DomainGold,
        FuncBuilding = 54,
        MapDetector,
        DomainRandGoods,
        SpaceshipInfoTokens = 57,
        PhotoFilter = 58,
        ItemMusic,
        GemLockedTermBox = 60,
        GemEnhancement = 61,
        APLimitReward = 62,
        APLimitItem = 63,
        SysBluePrint,
        DomainExp = 65,
        UserAvatar,
        UserAvatarFrame,
        BusinessCardTopic,
        SpaceshipExhibition = 69,
        PhotoSticker,
        WeekRaidMine,
        WeekRaidBagItem,
        WeekRaidDepositItem,
        WeekRaidGold,
        WeekRaidTech,
        UnlockCharPicture,
        WeekRaidBPScore,
        GemEnergyPointItem,
        WeaponGold = 79,
        SettlementBandwidth,
        TicketGachaLTReward,
        TicketGachaLTItem,
        GachaRecruitmentLetter,
        BPExp,
        BPTicketLTItem,
        BPTicketLTReward,
        WeaponPotentialUp = 87,
        EquipEnhanceItem,
        MonthlycardItem,
        MonthlycardItemReward,
        EtherSubmitBuffItem = 91,
        FacTechPoint,
        TicketWeaponBoxLTReward = 93,
        TicketWeaponBoxLTItem = 94,
        spMaterial = 95,
        spCrown = 96,
        APFeedIn = 97,
        BPDoubleReward = 98,
        /// <summary>
        /// PRTS = 99 is the highest value. An implicit member appended after it would become 100.
        /// </summary>
        PRTS = 99
    }

    public enum ItemUseEffectType
    {
        // Fields
        Heal,
        Revive,
        Buff
    }

    public enum ItemUseTargetNumType
    {
        // Fields
        Single,
        All
    }

    public enum ItemUseUiType
    {
        // Fields
        SingleHeal,
        AllHeal,
        Throw,
        Alive,
        Revive,
        SingleUsp,
        AllUsp
    }

    public enum ItemValuableDepotType
    {
        // Fields
        Invalid,
        Weapon,
        WeaponGem,
        Equip,
        SpecialItem,
        MissionItem,
        Factory,
        HiddenItem,
        TDItem,
        TrialCharItem,
        CommercialItem,
        Common
    }

    public enum KiteStationTimeConsumeType
    {
        // Fields
        TimeConsumeHigh,
        TimeConsumeMedium,
        TimeConsumeLow
    }

    /// <summary>
    /// Numbering starts at Default = 1, so NormalSwitch is 2 and TerminalPort is 3. No member has
    /// 0, which is the value default(LevelGameplayElectricityNodeType) and an unset field hold.
    /// </summary>
    public enum LevelGameplayElectricityNodeType
    {
        // Fields
        Default = 1,
        NormalSwitch,
        TerminalPort
    }

    /// <summary>
    /// All = 15 is Condition | TriggerVolume | PrevSCEvent | CurrentStage (1 + 2 + 4 + 8). A new
    /// bit such as 16 stays outside All unless All is raised to match, here to 31.
    /// </summary>
    [global::System.Flags]
    public enum LevelScriptCustomEventCheckBitMask
    {
        // Fields
        [HideInInspector]
        All = 15,
        [HideInInspector]
        None = 0,
        Condition = 1,
        TriggerVolume = 2,
        PrevSCEvent = 4,
        CurrentStage = 8
    }

    public enum LevelScriptResetModeType
    {
        // Fields
        None,
        ResetAll,
        ResetWithoutProperties,
        ResetAllWhenNotDone
    }

    /// <summary>
    /// Source order is not numeric order, because implicit members count on from the nearest
    /// explicit line above them. For example, OnLevelScriptStart = 10 makes OnLevelScriptEnd 11,
    /// and OnEnemyIdDead = 7 makes the next two 8 and 9. Together the lines cover 0 to 37 exactly
    /// once each. Moving an unnumbered line changes its value.
    /// </summary>
    public enum LevelScriptServerEventEnum
    {
        // Fields
        OnMonsterDead,
        OnLevelScriptEnable,
        OnLevelScriptDisable,
        OnLevelScriptInactive,
        OnLevelScriptActive,
        OnLevelScriptReset = 6,
        OnLevelScriptStart = 10,
        OnLevelScriptEnd,
        OnInteractiveDestroy = 5,
        OnEnemyIdDead = 7,
        OnLevelScriptPropertyKeyChange,
        OnInteractivePropertyKeyChange,
        OnMissionPropertyKeyChange = 12,
        OnMissionStateUpdate,
        OnQuestStateUpdate,
        OnClientGameVarChange = 16,
        OnServerGameVarChange,
        OnMonsterSpawnerStart = 18,
        OnMonsterSpawnerStop,
        OnMonsterSpawnerComplete,
        OnMonsterSpawnerWaveBegin,
        /// <summary>
        /// This 15 fills the gap between OnQuestStateUpdate (14) and OnClientGameVarChange (16),
        /// even though the line sits among the spawner events 18 to 21.
        /// </summary>
        OnMonsterSpawnerWaveComplete = 15,
        OnTeamRecover = 22,
        OnChallengeStart = 23,
        OnRolePreEnterScene = 24,
        OnRoleEnterScene = 25,
        OnRoleLeaveScene = 26,
        OnRolePostLeaveScene = 27,
        OnRepatriateFinish = 28,
        OnGameInstPass = 29,
        OnGameInstFail = 30,
        OnGameInstRewardDone = 31,
        OnInteractiveActived = 32,
        OnLevelScriptStageChangeTo = 33,
        OnLevelScriptTriggerMacro = 34,
        OnRoleLeaveFocusMode = 35,
        OnNpcInteractDone = 36,
        OnInteractiveMetaChange = 37,
        /// <summary>
        /// The two self events use 101 and 102, apart from the 0 to 37 run.
        /// </summary>
        OnInteractiveSelfBattleDead = 101,
        OnInteractiveSelfMetaChange = 102
    }

    public enum LevelScriptShapeType
    {
        // Fields
        [HideInInspector]
        None,
        BOX,
        SPHERE
    }

    public enum LevelScriptState
    {
        // Fields
        None,
        Disabled,
        Enabled,
        Active,
        Running,
        // The level-script runtime reads these as flags (state & (A | B)), so each takes the next free bit.
        Error = 1 << 3,
        NotLoaded = 1 << 4,
        Loading = 1 << 5,
        LoadingLst = 1 << 6,
        Loaded = 1 << 7,
        Inactive = 1 << 8,
        PreActive = 1 << 9,
        PreActiveEndSendActiveState = 1 << 10,
        WaitForStateActive = 1 << 11,
        WaitForStateInactive = 1 << 12,
        WaitForSubEntityInit = 1 << 13,
        WaitForWorldStart = 1 << 14,
        WaitForSquadReady = 1 << 15,
        TriggerLoadingWait = 1 << 16,
        ActiveBegin = 1 << 17,
        RaiseCachedScriptEvent = 1 << 18,
        PreDeactive = 1 << 19,
        PreStart = 1 << 20,
        StartBegin = 1 << 21,
        Start = 1 << 22,
        PreEnd = 1 << 23,
        ResetBegin = 1 << 24,
        Resetting = 1 << 25,
        /// <summary>
        /// ResetEnd is 1 &lt;&lt; 26 = 67108864. The int backing leaves bits up to 1 &lt;&lt; 30
        /// before reaching the sign bit.
        /// </summary>
        ResetEnd = 1 << 26
    }

    public enum LevelScriptTeamRecoverReason
    {
        // Fields
        Any,
        AllDied,
        GetUnstuck
    }

    public enum LevelScriptType
    {
        // Fields
        World,
        Mission,
        Game,
        Master,
        SubLevelScript,
        ControlledGame,
        Start,
        End
    }

    public enum LoadingTypeTag
    {
        // Fields
        None,
        FactoryTutorial,
        MapExplore,
        BattleSkill,
        SimulationSkill,
        Narrative,
        SpaceshipTutorial,
        RegionalDev,
        /// <summary>
        /// Wolfgd is pinned to 51, leaving 8 to 50 unused after RegionalDev = 7. Aglina through
        /// Yvonne follow as 52 to 55.
        /// </summary>
        Wolfgd = 51,
        Aglina,
        Laevat1,
        Laevat2,
        Yvonne
    }

    public enum LoadingMapTag
    {
        // Fields
        None,
        Tundra,
        Jinlong,
        Spaceship
    }

    public enum MailSubType
    {
        // Fields
        Default,
        Questionnaire,
        MonthlyPassExpired,
        GachaLTTicket,
        LTItem
    }

    public enum MailType
    {
        // Fields
        Mail,
        ItemCache,
        SpItemCache
    }

    public enum ManufacturingFormulaType
    {
        // Fields
        None,
        CharExpMaterial,
        WeaponExpMaterial
    }

    public enum MapRegionShapeType
    {
        // Fields
        None,
        Box,
        Sphere,
        PolyLine,
        Infinite
    }

    public enum MapRemindType
    {
        // Fields
        Default,
        NewMine,
        MaxRareCollection,
        MaxRareMine,
        MaxRecycleBin,
        SettlementDefenseTerminal,
        SSGrowCabinCanCollect,
        SSManufacturingStationDone,
        SSRoomCanBuildOrLevelUp,
        SSRoomCanSetCharacter,
        WeekRaidBattlePassRefresh,
        /// <summary>
        /// Max = 11 equals the number of members above it (Default 0 through
        /// WeekRaidBattlePassRefresh 10). A member appended after WeekRaidBattlePassRefresh without
        /// raising Max would also get 11 and share its value.
        /// </summary>
        Max = 11
    }

    public enum MapRemindTabType
    {
        // Fields
        ImportantMatters,
        CollectionTips
    }
}
