namespace Beyond.GEnums
{
    /// <summary>
    /// The game systems that unlock as the player goes on (config tables name them by number).
    /// Only the members the code names: None is 0, what an unset table field reads as; Invalid is
    /// -1, the "names no system" default of map marks, kept apart from None. The other numbers
    /// follow the order of first mention, since no file gives them.
    /// </summary>
    public enum UnlockSystemType
    {
        Invalid = -1,
        None = 0,
        ST_ENTRANCE,
        Spaceship_Shop,
        Spaceship_TrainingRoom,
        Spaceship_Blackbox,
        Dungeon_Spaceship,
        GeneralAbilityCore,
        GeneralAbilityBoss,
        GeneralAbilityBBD,
        SNS,
    }
}
