using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The game's local storage: its ungrouped stores by name (DoodadSystem keeps flags in "config").</summary>
    public class GameStorage
    {
        public readonly Dictionary<string, GameStorageGroup> UngroupedStorage = new Dictionary<string, GameStorageGroup>();
    }
}
