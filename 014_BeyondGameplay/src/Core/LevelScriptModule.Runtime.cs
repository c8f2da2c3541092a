using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level-script runtime reads of a module besides its life: the spawners the module
    /// holds, by spawner id, and the notice that the script's done flag changed (a script that is
    /// done completes the module). Written from its callers.
    /// </summary>
    public partial class LevelScriptModule
    {
        public class SpawnerSlot
        {
            public SpawnerRuntime spawner;
        }

        public readonly Dictionary<ulong, SpawnerSlot> spawnerDict = new Dictionary<ulong, SpawnerSlot>();

        public void OnScriptIsDoneChanged()
        {
            if (owner is LevelScriptRuntime script && script.isDone)
            {
                Complete();
            }
        }
    }
}
