namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One conveyor lane instance to draw, the entry of a ConveyorRendererInfoCollection.
    /// No caller in the build reads its fields yet.
    /// </summary>
    public struct ConveyorRendererInfo
    {
    }
}
