namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay tags an entity carries, counted (Entity.gameplayTagModule), as the AI tag check
    /// reads them.
    /// </summary>
    public class GameplayTagModule
    {
        public readonly GameplayTagNumArray gameplayTagNum = new GameplayTagNumArray();

        /// <summary>How many times the tag is held (0 when it is not).</summary>
        public int GetGameplayTagNum(GameplayTag tag)
        {
            int index = gameplayTagNum.IndexOf(tag);
            return index < 0 ? 0 : gameplayTagNum.GetNum(index);
        }
    }
}
