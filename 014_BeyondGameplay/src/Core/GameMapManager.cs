/*
 * Holds the one shared map manager, whose scene reaches the dead-zone mechanics brain through
 * GameMechManager.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>The loaded map: its scene's mechanics.</summary>
    public partial class GameMapManager
    {
        public static GameMapManager Instance { get; } = new GameMapManager();

        public readonly MapScene scene = new MapScene();

        public class MapScene
        {
            /// <summary>
            /// Asked of GameMechManager anew on each read, never cached here.
            /// </summary>
            public DeadZoneBrain DeadZoneBrain => GameMechManager.GetGameMechBrain<DeadZoneBrain>();
        }
    }
}
