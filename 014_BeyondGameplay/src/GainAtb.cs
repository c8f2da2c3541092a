namespace Beyond.Gameplay
{
    /// <summary>
    /// Numbered explicitly so saved or synced values survive reordering; Default is 0, the value of
    /// an unset field.
    /// </summary>
    public enum GainAtbType
    {
        Default = 0,
        // ReSharper disable once InconsistentNaming
        NormalAttack = 1,
        // ReSharper disable once InconsistentNaming
        PowerAttack = 2,
        Skill = 3,
    }

    /// <summary>
    /// Gain is 0, so an unset method field means Gain.
    /// </summary>
    public enum GainAtbMethod
    {
        Gain = 0,
        Return = 1,
    }
}
