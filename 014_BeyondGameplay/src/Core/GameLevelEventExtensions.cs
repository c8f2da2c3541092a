namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// GameLevelEvent.EnumFlagEnd, the end marker that GameLevelEventUtils sizes its name table by and
    /// numbers custom events above: the enum's MAX (one past the last event). A static extension
    /// rather than an enum member equal to MAX, so Enum.GetNames (which the utils' _InitDict
    /// reads) gains no second name for MAX.
    /// </summary>
    public static class GameLevelEventExtensions
    {
        extension(GameLevelEvent)
        {
            public static GameLevelEvent EnumFlagEnd => GameLevelEvent.MAX;
        }
    }
}
