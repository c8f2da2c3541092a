namespace Beyond.Gameplay
{
    public abstract partial class GameCondition
    {
        /// <summary>
        /// The condition's hash as its MemoryPack wrappers keep it: the stable hash of its uniqueId (0 when it has none).
        /// </summary>
        public int GetHash()
        {
            return uniqueId == null ? 0 : CryptUtils.StringToHashStable(uniqueId);
        }

        /// <summary>
        /// Whether the condition went back to a pool (the pooled condition wrappers take a fresh one then); no
        /// pool in this build takes conditions back, so nothing sets it.
        /// </summary>
        public bool IsRecycled { get; set; }
    }
}
