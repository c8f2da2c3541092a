namespace Beyond.Gameplay
{
    /// <summary>
    /// The mini-game system a puzzle game (PuzzleGame) keeps a reference to. No caller reads a
    /// member of it.
    /// </summary>
    public class MiniGameSystem
    {
    }
}
