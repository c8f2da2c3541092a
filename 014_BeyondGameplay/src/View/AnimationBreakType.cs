namespace Beyond.Gameplay.View
{
    /// <summary>How a playing animation is broken off.</summary>
    public enum AnimationBreakType
    {
        Immediate,
    }
}
