using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The npc manager of the running world as the level-script runtime reaches it (the one created
    /// last), and the npcs of the active scripts' spawners it registers there (server maps only).
    /// Written from its callers.
    /// </summary>
    public partial class NpcManager
    {
        public static NpcManager Instance { get; private set; }

        public readonly HashSet<Entity> activedScriptRuntimeSetRef = new HashSet<Entity>();

        public NpcManager()
        {
            Instance = this;
        }
    }
}
