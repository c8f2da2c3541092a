namespace Beyond.Event
{
    /// <summary>Ids of the events raised through EventSystem.TriggerEvent.</summary>
    public enum EEvent
    {
        /// <summary>The tech tree view zooms out to show the whole tree.</summary>
        ZoomToFullTechTree = 0,
    }
}
