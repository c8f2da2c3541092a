namespace Beyond.Gameplay.Core
{
    /// <summary>Whose attributes a calculation reads: the attacker's or the defender's.</summary>
    public enum ValueSource
    {
        Attacker = 0,
        Defender = 1
    }
}
