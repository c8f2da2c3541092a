namespace Beyond.GEnums
{
    /// <summary>
    /// The type of a parkour animation; a generic delegate caller hands it to scripts as an int.
    /// No file names a value of it yet.
    /// </summary>
    public enum ParkourAnimType
    {
    }
}
