namespace Beyond.Gameplay.Core
{
    public partial class GameplayContext
    {
        /// <summary>The map of the running gameplay (ambient talks).</summary>
        public GameplayMap map = new GameplayMap();
    }
}
