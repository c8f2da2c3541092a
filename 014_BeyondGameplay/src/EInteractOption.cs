namespace Beyond.Gameplay
{
    /// <summary>The kind of an interact option.</summary>
    public enum EInteractOption
    {
        None,
        elink,
    }
}
