using System.Collections.Generic;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// On a conveyor's chain entity: the cargo the server gave the belt (each item's id and the
    /// server time it came on, in the order they entered), the belt's length in cells (from its first cell to its last), speed in cells per
    /// second and least distance between two items, its cells from its start, and what
    /// CargoPredictProcessor predicted of them: each item's distance in cells to the belt's end at
    /// the server time predictedTime. No
    /// file gives this component; it takes 109, an id no other component of the build uses.
    /// </summary>
    public struct ConveyorCargoFragment : IComponentECS
    {
        public const int ID = 109;

        public List<string> itemIds;

        public List<long> inTimes;

        public float length;

        public float speed;

        public float minDist;

        public List<UnityEngine.Vector3Int> cells;

        public List<float> distances;

        public long predictedTime;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<ConveyorCargoFragment>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<ConveyorCargoFragment>();
    }
}
