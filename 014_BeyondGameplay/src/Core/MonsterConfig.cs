namespace Beyond.Gameplay.Core
{
    /// <summary>A monster's config as its entity holds it.</summary>
    public class MonsterConfig
    {
        public MonsterCfgInfo cfgInfo = new MonsterCfgInfo();
    }
}
