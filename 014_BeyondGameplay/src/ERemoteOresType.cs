namespace Beyond.Gameplay
{
    /// <summary>What a mine prototype yields. The values are chosen (no file gives them).</summary>
    public enum ERemoteOresType
    {
        Ore = 0,
        Plants = 1,
        Liquid = 2,
    }
}
