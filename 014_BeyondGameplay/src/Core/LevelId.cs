namespace Beyond.Gameplay.Core
{
    /// <summary>Numeric level ids: INVALID (0) stands for no level.</summary>
    public static class LevelId
    {
        public const int INVALID = 0;
    }
}
