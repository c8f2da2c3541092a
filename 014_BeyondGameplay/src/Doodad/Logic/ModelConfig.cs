namespace Beyond.Gameplay.Config
{
    /// <summary>The model config's domain burst values (by domain, level and attribute id).</summary>
    public static class ModelConfig
    {
        public static ulong GetDomainBurstInfoValue(string domainId, int level, int attributeId)
        {
            return 0;
        }
    }
}
