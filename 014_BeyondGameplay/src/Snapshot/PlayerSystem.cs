using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's squads that are in play, by squad id (the snapshot's team identify reads their
    /// members). No file fills them.
    /// </summary>
    public class PlayerSystem
    {
        public static PlayerSystem instance { get; } = new PlayerSystem();

        public readonly Dictionary<int, SquadManager.Squad> activeSquads = new Dictionary<int, SquadManager.Squad>();
    }
}
