namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Making the scene of a big map: the level loader makes a new GameScene for the map id it reads
    /// from the scene name (GameScene takes its scene data from the level config, not from this id).
    /// </summary>
    public abstract partial class BaseGameScene
    {
        public static BaseGameScene CreateNewScene(int mapID)
        {
            return new GameScene();
        }
    }
}
