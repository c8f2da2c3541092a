using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Where a physic grid sits: its extent, the first logic grid it maps onto, the first physic
    /// grid of its block and the grid id it holds inside the main grid map.
    /// </summary>
    public struct RuntimePhysicGridInfo
    {
        public uint logicGridStart;
        public uint physicGridStart;
        public uint physicGridInGridId;
        public float2 minPos;
        public float2 maxPos;
    }
}
