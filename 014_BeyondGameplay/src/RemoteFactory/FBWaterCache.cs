namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>One slot of a building's liquid buffer: the liquid and how much.</summary>
    public struct FBWaterCache
    {
        public string itemId;

        public long count;
    }
}
