namespace Beyond.Gameplay.Core
{
    /// <summary>The config row of a monster: its pre-born setup, null for a monster that is never pre-born.</summary>
    public class MonsterCfgInfo
    {
        public SpawnerMonsterPreBorn spawnerMonsterPreBorn;
    }
}
