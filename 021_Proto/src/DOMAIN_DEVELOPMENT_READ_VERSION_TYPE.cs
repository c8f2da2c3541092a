namespace Proto
{
    /// <summary>
    /// Protocol enum used by DomainDevelopmentSystem. Its schema is not in the repo: the zero value is Unknow,
    /// and the members its users name take the next free values in the order written here; any
    /// other value read from the wire is kept as a number.
    /// </summary>
    public enum DOMAIN_DEVELOPMENT_READ_VERSION_TYPE
    {
        Unknow = 0,
        ReadDevelopmentVersion = 1,
        ReadDrawAdvertisementVersion = 2,
    }
}
