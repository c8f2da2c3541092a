namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Where a level's scripts run: on the client, on the server, or in the client's level
    /// simulation (which raises every script event itself). None is no map. Written from its
    /// callers (the level-script runtime routes its events by it).
    /// </summary>
    public enum MapType
    {
        None = 0,
        Client = 1,
        Server = 2,
        ClientSimulation = 3,
    }
}
