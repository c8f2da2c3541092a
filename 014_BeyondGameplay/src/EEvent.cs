namespace Beyond.Event
{
    /// <summary>Ids of the events raised through EventSystem.TriggerEvent.</summary>
    public enum EEvent
    {
        /// <summary>The tech tree view zooms out to show the whole tree.</summary>
        ZoomToFullTechTree = 0,
        /// <summary>A factory building's additive effect finished (the data is a FactoryBuildingEffectData).</summary>
        OnFactoryBuildingEffectFinished = 1,
    }
}
