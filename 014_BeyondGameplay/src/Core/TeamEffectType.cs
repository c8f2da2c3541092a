namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The kind of a team effect (TeamEffect.teamEffectType, TeamEffectData.teamEffectType); no
    /// code names a kind, so it has only its zero value.
    /// </summary>
    public enum TeamEffectType
    {
        None = 0
    }
}
