namespace Beyond.Gameplay
{
    /// <summary>
    /// The ids of the events that player systems dispatch after a server message changed their
    /// state (EventDispatcher.instance); the names are those the systems dispatch.
    /// </summary>
    public enum GameNetworkEvents
    {
        SC_DOMAIN_DEVELOPMENT_SYNC,
        SC_DOMAIN_DEVELOPMENT_DEGREE_CHANGE,
        SC_DOMAIN_DEVELOPMENT_DEGREE_MODIFY,
        SC_DOMAIN_DEVELOPMENT_REWARDED_LEVEL_MODIFY,
        SC_DOMAIN_DEVELOPMENT_READ_VERSION_CHANGE,
        DOODAD_GROUP_SYSTEM_DATA_UPDATE,
    }
}
