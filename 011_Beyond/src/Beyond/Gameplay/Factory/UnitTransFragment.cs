namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment that holds a unit's placement. The Lua glue copies it by value and
    /// the factory processors take it as a whole (GetFragment, spans, lists); no file names a
    /// member of it, so it holds none yet.
    /// </summary>
    public struct UnitTransFragment
    {
    }
}
