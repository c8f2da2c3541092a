using Beyond.Gameplay.RemoteFactory.ECS;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The factory's grid helpers. Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public static class Utils
    {
        /// <summary>Writes the level heights of gridHeights with offset at the edges (no file gives the rule: empty).</summary>
        public static void ApplyEdgeHeightOffset(float[,] gridHeights, fint[,] levelHeights, float offset, int count)
        {
        }
    }
}
