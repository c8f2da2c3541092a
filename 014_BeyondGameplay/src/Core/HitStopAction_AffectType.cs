namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The affect type of a hit stop, as the reflection glue names it (it passes the value on as an int
    /// and casts it back); no caller names a member.
    /// </summary>
    public enum HitStopAction_AffectType
    {
    }
}
