namespace Beyond.UI
{
    /// <summary>How a UISwitchTween hides: fading the alpha out, or keeping it and only waiting the hide's duration.</summary>
    public enum EHideEffect
    {
        Play = 0,
        Play_WithoutAlpha = 1,
    }
}
