namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the game's modes: GameModeFactory makes one from a BaseGameModeSetting, the game
    /// instance holds the current one (and the one waiting to be switched to), and the mode's
    /// enable and disable events carry it.
    /// </summary>
    public abstract class BaseGameMode
    {
    }
}
