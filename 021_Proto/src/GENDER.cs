namespace Proto
{
    /// <summary>
    /// Protocol enum used by CharUtils, FriendInfo. Its schema is not in the repo: the zero value is Unknow,
    /// and the members its users name take the next free values in the order written here; any
    /// other value read from the wire is kept as a number.
    /// </summary>
    public enum GENDER
    {
        Unknow = 0,
        GENDER_MALE = 1,
        GENDER_FAMALE = 2,
        STORY_MALE = 3,
    }
}
