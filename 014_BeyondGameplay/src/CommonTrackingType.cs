namespace Beyond.Gameplay
{
    /// <summary>
    /// What a common tracking point follows (a position, an entity, a building, a map point); each
    /// CommonTrackingPointInfoBase subclass reports its own. No file names a member, so none stands
    /// here; values read from data are kept as numbers.
    /// </summary>
    public enum CommonTrackingType
    {
    }
}
