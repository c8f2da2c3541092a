using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A component setting that an A/B test may vary (NpcRootComponentData.canInteract and its
    /// siblings); part 017's readers read it whole, as the plain value it holds.
    /// </summary>
    [Serializable]
    public struct BoolABTestValue<T> where T : unmanaged
    {
        public T value;
    }
}
