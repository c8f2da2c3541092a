namespace Beyond.Network.DConfig
{
    /// <summary>The config of a mist bitset: the level and the entity of the mist it unlocks.</summary>
    public partial class MisticismBitsetConf
    {
        public uint BitsetID;

        public string LevelID;

        public ulong EntityID;
    }
}
