using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The spawners of a script's area shape that wait to start until the script ticks them.
    /// Written from the level-script runtime's calls.
    /// </summary>
    public partial class LevelScriptShape
    {
        public List<ObjectPtr<SpawnerRuntime>> m_spawnerDelayToStartList = new List<ObjectPtr<SpawnerRuntime>>();
    }
}
