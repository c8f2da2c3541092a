namespace Beyond.NPC
{
    /// <summary>The kind of avatar a montage key names (the second part of its name).</summary>
    public enum NPCAvatarType
    {
        None,
        NPC,
        Crowd,
        Lion
    }
}
