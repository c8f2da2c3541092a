using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The loaded stage of GameLogicMainWorld: its info is the current level (LevelManager.curLevel,
    /// whose levelId names it; while none is loaded, a level with no id), and its monster spawners are the world's live spawners
    /// (GameWorld.spawnerManager), found by the spawner pointer's key.
    /// </summary>
    public class GameLogicStage
    {
        /// <summary>Stands for the stage while no level is loaded: it names no level.</summary>
        private static readonly GameLevel s_noLevel = new GameLevel(0, null);

        public GameLevel GetStageInfo()
        {
            return LevelManager.instance.curLevel ?? s_noLevel;
        }

        /// <summary>The live spawner the pointer names, or null when there is none.</summary>
        public SpawnerRuntime GetMonsterSpawner(SpawnerPtr spawnerPtr)
        {
            return GameWorld.spawnerManager?.TryGetSpawner(spawnerPtr.low);
        }
    }
}
