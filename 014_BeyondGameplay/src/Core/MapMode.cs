namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The mode a map is played in, as bits: a level-script template lists the modes it is set up
    /// in (includeMapMode). Written from its callers.
    /// </summary>
    [System.Flags]
    public enum MapMode
    {
        None = 0,
        Default = 1 << 0,
    }
}
