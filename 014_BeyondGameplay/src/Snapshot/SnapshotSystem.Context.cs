using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The running snapshot system (the player's system of that name, made at login) and the
    /// player's side of the game that its identify checks read.
    /// </summary>
    public partial class SnapshotSystem
    {
        public static SnapshotSystem instance => GameInstance.player?.GetSystem<SnapshotSystem>();

        public PlayerContext playerContext { get; } = new PlayerContext();
    }
}
