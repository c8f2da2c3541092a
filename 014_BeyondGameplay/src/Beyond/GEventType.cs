namespace Beyond
{
    /// <summary>Game-wide events of the event service: PreTeleport is sent before an entity is teleported (its uid, position and rotation).</summary>
    public enum GEventType
    {
        PreTeleport,
    }
}
