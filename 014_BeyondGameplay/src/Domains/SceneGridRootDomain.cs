namespace Beyond.Gameplay.Domains
{
    /// <summary>
    /// The scene grid's root domain: the id of the entity that stands for the server (its proxy),
    /// through which level steps wait for server answers; 0 while the level has none. Written from
    /// its callers.
    /// </summary>
    public partial class SceneGridRootDomain
    {
        public ulong serverProxyEntityId;
    }
}
