using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Plays a plain animator on its entity; CoinPuzzleComponent holds the one of its puzzle.
    /// </summary>
    public class SimpleAnimatorComponent : TickComponent
    {
    }
}
