namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a connection between units (wires); the Lua glue reads its RendererType. No file names a member of it yet.
    /// </summary>
    public struct ConnectionFragment
    {
        public enum RendererType
        {
        }
    }
}
