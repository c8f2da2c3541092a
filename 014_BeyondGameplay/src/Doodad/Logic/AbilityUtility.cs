namespace Beyond.Gameplay.Config
{
    public static class AbilityUtility
    {
        /// <summary>Fills args for the domain at its level; no file shows the config it reads.</summary>
        public static void GetDomainDevelopArgs(string domainId, uint domainLevel, uint worldLevel, ref DomainDevelopArgs args)
        {
        }
    }
}
