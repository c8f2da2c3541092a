namespace Beyond.Gameplay.Core
{
    /// <summary>The built-in tags that components test on their entity through their internal API (ComponentInternalApi.IsTagActived).</summary>
    public enum EntityComponentBuiltinTag
    {
        None,
        DisablePullAppliedNoMove,
        Invincible,
    }
}
