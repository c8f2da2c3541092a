namespace Beyond.Montage
{
    /// <summary>
    /// What a new montage does to the one the NPC is already playing. AbortCurrent replaces it
    /// (the only mode callers name; value chosen).
    /// </summary>
    public enum EAbortMode
    {
        AbortCurrent = 0
    }
}
