namespace Beyond.Cfg
{
    /// <summary>One rare doodad record: how many rare doodads a factory node of its group holds (dwarf groups have their own count).</summary>
    public class RareDoodadData
    {
        public long doodadPerFactoryNode;

        public long doodadPerFactoryNodeDwarf;
    }
}
