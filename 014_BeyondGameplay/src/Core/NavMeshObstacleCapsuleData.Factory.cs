using MemoryPack;

namespace Beyond.Gameplay.Core
{
    public partial class NavMeshObstacleCapsuleData
    {
        /// <summary>
        /// Makes the capsule that a MemoryPack record stands for: the reader comes by value, so
        /// nothing is consumed here (the record carries no member of the capsule).
        /// </summary>
        public static class Factory
        {
            public static NavMeshObstacleCapsuleData Deserialize(MemoryPackReader reader)
            {
                return new NavMeshObstacleCapsuleData();
            }
        }
    }
}
