namespace Beyond.Gameplay
{
    /// <summary>
    /// A kind of guide (tutorial) group, as the Lua glue passes it; no caller names a member.
    /// </summary>
    public enum GuideGroupType
    {
    }
}
