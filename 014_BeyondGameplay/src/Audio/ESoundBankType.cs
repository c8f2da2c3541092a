namespace Beyond.Gameplay.Audio
{
    /// <summary>Which sound bank a posted sound takes: the default one, or the one the player or the enemy defines.</summary>
    public enum ESoundBankType
    {
        Default,
        UsePlayerDefinedSoundBank,
        UseEnemyDefinedSoundBank,
    }
}
