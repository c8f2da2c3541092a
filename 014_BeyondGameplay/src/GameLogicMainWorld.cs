using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The main world's logic side as the monster-spawner condition reaches it
    /// (Singleton&lt;GameLogicMainWorld&gt;.instance.gameLogicStage): the stage is the level that is loaded.
    /// </summary>
    public class GameLogicMainWorld
    {
        public readonly GameLogicStage gameLogicStage = new GameLogicStage();
    }
}
