namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of data shared across units (the processors read it). No in-build file names a member of it yet, so it holds none.
    /// </summary>
    public struct SharedDataFragment
    {
    }
}
