namespace Beyond.Gameplay.Core
{
    /// <summary>The kind of attack an interrupt check is for (named as the validators name them).</summary>
    public enum InterruptCheckType
    {
        银心出手,
        命中Boss
    }
}
