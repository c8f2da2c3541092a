namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// State of a super pressure board group and of each board in it, as level script module data
    /// stores it (SuperPressureBoardGroupData). No code names its values.
    /// </summary>
    public enum SuperPressureBoardState
    {
    }
}
