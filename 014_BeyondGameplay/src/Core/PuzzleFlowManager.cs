namespace Beyond.Gameplay.Core
{
    /// <summary>Keeps the puzzle (repeatable level) that is running, if any.</summary>
    public static class PuzzleFlowManager
    {
        private static RepeatableLevelManager s_currentPuzzle;

        public static RepeatableLevelManager GetCurrentPuzzle() => s_currentPuzzle;

        public static void SetCurrentPuzzle(RepeatableLevelManager puzzle) => s_currentPuzzle = puzzle;
    }
}
