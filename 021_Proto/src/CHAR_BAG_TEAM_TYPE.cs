namespace Proto
{
    /// <summary>
    /// Protocol enum used by SCENE_OBJECT_DETAIL_CONTAINER, SC_SYNC_CHAR_BAG_INFO. Its schema is
    /// not in the repo: only the zero value is known, under the name(s) its users compare with; any
    /// other value read from the wire is kept as a number.
    /// </summary>
    public enum CHAR_BAG_TEAM_TYPE
    {
        CharBagTeamInvalid = 0,
        CHAR_BAG_TEAM_SQUARE = 0
    }
}
