namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One power-wire instance to draw, the entry of a WireRendererInfoCollection.
    /// No caller in the build reads its fields yet.
    /// </summary>
    public struct WireRendererInfo
    {
    }
}
