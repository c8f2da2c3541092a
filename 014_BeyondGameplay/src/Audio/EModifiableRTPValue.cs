namespace Beyond.Gameplay.Audio
{
    /// <summary>The realtime parameters that a posted sound may set first; the member's name is the parameter's name.</summary>
    public enum EModifiableRTPValue
    {
        Position,
    }
}
