using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The loaded stage of GameLogicMainWorld: its info is the current level (LevelManager.curLevel,
    /// whose levelId names it), and its monster spawners are the world's live spawners
    /// (GameWorld.spawnerManager), found by the spawner pointer's key.
    /// </summary>
    public class GameLogicStage
    {
        public GameLevel GetStageInfo()
        {
            return LevelManager.instance.curLevel;
        }

        /// <summary>The live spawner the pointer names, or null when there is none.</summary>
        public SpawnerRuntime GetMonsterSpawner(SpawnerPtr spawnerPtr)
        {
            return GameWorld.spawnerManager?.TryGetSpawner(spawnerPtr.low);
        }
    }
}
