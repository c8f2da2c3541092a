namespace Beyond.Gameplay.Core.Levelflow
{
    /// <summary>The built-in screen fades: one held until told to go (Manual), and a short one (Fast).</summary>
    public enum HardCodedScreenFadeType
    {
        Manual,
        Fast,
    }
}
