namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>One slot of a building's item buffer: the item and how many.</summary>
    public struct FBCache
    {
        public string itemId;

        public long count;
    }
}
