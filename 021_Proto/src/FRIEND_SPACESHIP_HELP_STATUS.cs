namespace Proto
{
    /// <summary>
    /// Protocol enum used by FRIEND_SPACESHIP_DEFAULT_DATA. Its schema is not in the repo and its
    /// users name no value; any value read from the wire is kept as a number.
    /// </summary>
    public enum FRIEND_SPACESHIP_HELP_STATUS
    {
    }
}
