using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.MemoryPack.MemoryPackAutoGenerator
{
    /// <summary>
    /// The inner part of the MVSCAudioSpatialAuidoBehaviourData wrapper's Init: brings in the formatters of the member types that
    /// MVSCAudioSpatialAuidoBehaviourData is read with beyond the built-in ones (those of MVSCBehaviorData; its own members are all built-in).
    /// </summary>
    public static partial class MFB_MVSCAudioSpatialAuidoBehaviourData
    {
        public static void InitInner()
        {
            IMemoryPackDeSerializeWrapper.Init<TimeFlowSwitch>();
            IMemoryPackDeSerializeWrapper.Init<BehaviorType>();
        }
    }
}
