namespace Beyond.UI
{
    /// <summary>Whether a mission tracker marker is shown on screen or kept hidden.</summary>
    public enum TrackType
    {
        Show = 0,
        Hide = 1,
    }
}
