namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// GameScriptEvent.EnumFlagEnd, the end marker that GameScriptEventUtils sizes its name table by and
    /// numbers custom events above: the enum's MAX (one past the last event). A static extension
    /// rather than an enum member equal to MAX, so Enum.GetNames (which the utils' _InitDict
    /// reads) gains no second name for MAX.
    /// </summary>
    public static class GameScriptEventExtensions
    {
        extension(GameScriptEvent)
        {
            public static GameScriptEvent EnumFlagEnd => GameScriptEvent.MAX;
        }
    }
}
