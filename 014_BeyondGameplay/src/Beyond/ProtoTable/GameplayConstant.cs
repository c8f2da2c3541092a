namespace Beyond.ProtoTable
{
    /// <summary>The ids of the finite gameplays.</summary>
    public static class GameplayConstant
    {
        public const int FPS_STAIRS = 1;
    }
}
