namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay random streams that bbm draws from; actions of the ability behaviour draw from Behaviour.
    /// </summary>
    public enum SysGameplayRandom
    {
        Behaviour = 0,
    }
}
