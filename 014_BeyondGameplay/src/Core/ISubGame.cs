namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A sub-game running inside the main game, made by GameModeFactory.CreateGame from its
    /// definition id and the id of the running instance.
    /// </summary>
    public interface ISubGame
    {
    }
}
