using MemoryPack;

namespace Beyond.Gameplay.Core
{
    public partial class NavMeshObstacleBoxData
    {
        /// <summary>
        /// Makes the box that a MemoryPack record fills: the reader comes by value, so nothing is
        /// consumed here; the wrapper reads the size into the new box after it.
        /// </summary>
        public static class Factory
        {
            public static NavMeshObstacleBoxData Deserialize(MemoryPackReader reader)
            {
                return new NavMeshObstacleBoxData();
            }
        }
    }
}
