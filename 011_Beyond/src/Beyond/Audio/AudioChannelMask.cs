namespace Beyond.Audio
{
    /// <summary>
    /// A set of speaker channels, carried as bits (the Lua glue passes it through as its number:
    /// 3 is channels 1 and 2 together). No file names a member.
    /// </summary>
    [System.Flags]
    public enum AudioChannelMask
    {
    }
}
