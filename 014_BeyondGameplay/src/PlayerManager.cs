/*
 * Two enums whose members carry implicit values: PlayerManagerOrder names subsystems from
 * GlobalVar through WeekraidActionPointSystem, and PlayerOnlineState has Online and Offline. No
 * value is written explicitly, so each member's number is its position in the list. Adding,
 * removing or reordering a member therefore renumbers every member after it.
 */
namespace Beyond.Gameplay
{
    /// <summary>
    /// Order of the update functions.
    /// </summary>
    public enum PlayerManagerOrder
    {
        /// <summary>
        /// GlobalVar is 0, and each later member is one more than the one before, so Inventory is
        /// 8.
        /// </summary>
        GlobalVar,
        ConditionManager,
        LevelEntityShortIdManager,
        SubGameSys,
        SquadManager,
        GeneralAbilitySystem,
        SystemUnlockManager,
        CharBag,
        Inventory,
        Mail,
        Mission,
        MapManager,
        Cinematic,
        RemoteFactory,
        FacSpMachineSystem,
        FacSoilSystem,
        FacManualCraft,
        FacTechTreeSystem,
        RepairSystem,
        CountdownManager,
        WikiSystem,
        Guide,
        BitsetSys,
        Prts,
        Sns,
        SNSFriendChatSystem,
        Announcement,
        CollectionManager,
        AbandonPack,
        MiniGame,
        RadioTrigger,
        PlayerInfoSystem,
        SettlementSystem,
        TowerDefenseSystem,
        ForbidSystem,
        Spaceship,
        Gacha,
        CommonTrackingPoint,
        ShopSystem,
        MonthlyPassSystem,
        ReadingSystem,
        EquipTechSystem,
        Adventure,
        RacingDungeonSystem,
        CommonBitsetSystem,
        ActivitySystem,
        GlobalTagsSystem,
        DungeonManager,
        LoadingViewSystem,
        NpcProxyDataSystem,
        SystemInteractiveManager,
        RecycleBinSystem,
        KiteStationSystem,
        FriendSystem,
        DomainDevelopmentSystem,
        StatisticValue,
        SnapshotSystem,
        AchievementSystem,
        CashShopSystem,
        BattlePassSystem,
        WeekRaidSystem,
        MistMapSystem,
        DomainDepotSystem,
        DoodadSystem,
        CameraVolumeSystem,
        GameSettingSystem,
        WorldEnergyPointSystem,
        PS5TrophySystem,
        PS5ActivitySystem,
        GlobalEffectSystem,
        WeekraidActionPointSystem,
    }

    public enum PlayerOnlineState
    {
        /// <summary>
        /// Online is 0, so a default or unassigned PlayerOnlineState reads as Online, not Offline.
        /// </summary>
        Online,
        Offline,
    }
}
