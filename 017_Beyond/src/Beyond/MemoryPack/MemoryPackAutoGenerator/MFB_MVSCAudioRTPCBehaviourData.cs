using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.MemoryPack.MemoryPackAutoGenerator
{
    /// <summary>
    /// The inner part of the MVSCAudioRTPCBehaviourData wrapper's Init: brings in the formatters of the member types that
    /// MVSCAudioRTPCBehaviourData is read with beyond the built-in ones (its own and those of MVSCBehaviorData).
    /// </summary>
    public static partial class MFB_MVSCAudioRTPCBehaviourData
    {
        public static void InitInner()
        {
            IMemoryPackDeSerializeWrapper.Init<AudioRtpcMarkerBehaviourType>();
            IMemoryPackDeSerializeWrapper.Init<TimeFlowSwitch>();
            IMemoryPackDeSerializeWrapper.Init<BehaviorType>();
        }
    }
}
