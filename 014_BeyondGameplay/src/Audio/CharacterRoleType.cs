namespace Beyond.GEnums
{
    /// <summary>The role a character plays, by which voice lines pick who speaks (no role is named by the code yet).</summary>
    public enum CharacterRoleType
    {
    }
}
