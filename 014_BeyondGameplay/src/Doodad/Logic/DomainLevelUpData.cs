namespace Beyond.Gameplay.Config
{
    /// <summary>The level-up data of a domain's development (DomainDevelopArgs.m_levelUpData).</summary>
    public struct DomainLevelUpData
    {
        public long Dungeonworld_level;
    }
}
