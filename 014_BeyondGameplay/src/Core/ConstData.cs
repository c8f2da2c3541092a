namespace Beyond.Gameplay.Core
{
    /// <summary>Constant data of the gameplay's navigation.</summary>
    public static class ConstData
    {
        /// <summary>The nav-mesh area mask of walkable ground (Unity's built-in Walkable area, index 0).</summary>
        public const int walkableArea = 1 << 0;
    }
}
