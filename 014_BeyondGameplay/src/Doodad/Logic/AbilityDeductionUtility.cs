namespace Beyond.Gameplay.Config
{
    /// <summary>The ability id of a domain.</summary>
    public static class AbilityDeductionUtility
    {
        public static uint DomainID2AbiId(string domainId)
        {
            return 0;
        }
    }
}
