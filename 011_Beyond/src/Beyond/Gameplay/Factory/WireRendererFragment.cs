namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a wire's renderer; the Lua glue reads its Type from a script.
    /// No file names a member of it or a value of the type yet.
    /// </summary>
    public struct WireRendererFragment
    {
        public enum Type
        {
        }
    }
}
