namespace Beyond.Gameplay.Config
{
    /// <summary>The model config's domain burst values (by domain, level and attribute id).</summary>
    public static class ModelConfig
    {
        public static class DoodadType
        {
            /// <summary>The name key of a doodad type; 0 when it has none.</summary>
            public static void GetNameLangkeyAndGoon(int pbType, out uint nameKey)
            {
                nameKey = 0;
            }
        }

        public static ulong GetDomainBurstInfoValue(string domainId, int level, int attributeId)
        {
            return 0;
        }
    }
}
