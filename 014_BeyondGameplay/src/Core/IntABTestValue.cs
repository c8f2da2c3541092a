using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An integer component setting that an A/B test may vary (NpcInteractComponentData.useScenePresetManIndex);
    /// part 017's readers read it whole, as the plain value it holds.
    /// </summary>
    [Serializable]
    public struct IntABTestValue<T> where T : unmanaged
    {
        public T value;
    }
}
