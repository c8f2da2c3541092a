namespace Beyond.Gameplay
{
    /// <summary>
    /// The kind of a map mark. Only the kraken waypoint is named by a line (its marks sit in the waypoint index too);
    /// 0 is left unnamed.
    /// </summary>
    public enum MapMarkType
    {
        KrakenWaypoint = 1,
    }
}
