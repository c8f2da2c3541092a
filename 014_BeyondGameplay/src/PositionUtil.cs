namespace Beyond.Gameplay
{
    /// <summary>Positions of config scenes.</summary>
    public static class PositionUtil
    {
        /// <summary>The grid key a config scene id loads under: the id itself, widened.</summary>
        public static ulong GetConfigGridCoord(uint sceneId) => sceneId;
    }
}
