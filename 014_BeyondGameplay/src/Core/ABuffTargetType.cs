namespace Beyond.Gameplay.Core
{
    /// <summary>Which kind of buff target an ability system is listed as (AddGlobalCDTimer looks for Global).</summary>
    public enum ABuffTargetType
    {
        Invalid = 0,
        Global = 1
    }
}
