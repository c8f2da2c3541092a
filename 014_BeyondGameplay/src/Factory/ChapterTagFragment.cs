namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment that tags a unit with its chapter (the Lua glue passes it whole). No file names a member of it yet, so it holds none.
    /// </summary>
    public struct ChapterTagFragment
    {
    }
}
