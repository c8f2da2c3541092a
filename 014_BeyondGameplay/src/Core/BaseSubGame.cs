namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of a sub game over its data type; SubGameProgressUpdater reads the game's progress through it.
    /// </summary>
    public abstract class BaseSubGame<TSubGameData>
    {
    }
}
