using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The farming code's way to the characters, the items and the player.
    /// </summary>
    public partial class GameManager
    {
        public static CharacterManager CharacterManager { get; } = new CharacterManager();

        public static ItemManager ItemManager { get; } = new ItemManager();

        /// <summary>The local player's entity (null before one is set).</summary>
        public static Entity Player { get; set; }
    }
}
