namespace Beyond.Gameplay
{
    /// <summary>
    /// Which puzzle a super pressure board group plays, as level script module data stores it
    /// (SuperPressureBoardGroupData.gameType). No code names its values.
    /// </summary>
    public enum SuperPressureBoardGroupGameType
    {
    }
}
