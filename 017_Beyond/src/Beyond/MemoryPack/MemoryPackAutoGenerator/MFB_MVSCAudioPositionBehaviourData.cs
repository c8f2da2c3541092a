using Beyond.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.MemoryPack.MemoryPackAutoGenerator
{
    /// <summary>
    /// The inner part of the MVSCAudioPositionBehaviourData wrapper's Init: brings in the formatters of the member types that
    /// MVSCAudioPositionBehaviourData is read with beyond the built-in ones (its own and those of MVSCBehaviorData).
    /// </summary>
    public static partial class MFB_MVSCAudioPositionBehaviourData
    {
        public static void InitInner()
        {
            IMemoryPackDeSerializeWrapper.Init<AudioId>();
            IMemoryPackDeSerializeWrapper.Init<InteractiveAudioComponent.EAudioTriggerState>();
            IMemoryPackDeSerializeWrapper.Init<TimeFlowSwitch>();
            IMemoryPackDeSerializeWrapper.Init<BehaviorType>();
        }
    }
}
