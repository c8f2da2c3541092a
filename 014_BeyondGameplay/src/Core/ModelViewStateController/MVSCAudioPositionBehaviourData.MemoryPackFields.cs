using Beyond.Audio;
using static Beyond.Gameplay.Core.InteractiveAudioComponent;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class MVSCAudioPositionBehaviourData
    {
        public string __audioNodeName__ { get => audioNodeName; set => audioNodeName = value; }

        public string __customAudioId__ { get => customAudioId; set => customAudioId = value; }

        public EAudioTriggerState __eAudioTriggerState__ { get => eAudioTriggerState; set => eAudioTriggerState = value; }

        public bool __isCustom__ { get => isCustom; set => isCustom = value; }

        public bool __isDirectlyPlay__ { get => isDirectlyPlay; set => isDirectlyPlay = value; }

        public AudioId __normalAudioId__ { get => normalAudioId; set => normalAudioId = value; }

        public bool __stopOnEnd__ { get => stopOnEnd; set => stopOnEnd = value; }

        public int __transitionTime__ { get => transitionTime; set => transitionTime = value; }

        /// <summary>
        /// The union tables the wrapper registers this type with (RegisterUnionAttribute): this type
        /// under its behaviour type in the MVSCBehaviorData union; it stands in no other union, so
        /// the other three tables are empty.
        /// </summary>
        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys = { (typeof(MVSCAudioPositionBehaviourData), (ushort)BehaviorType.AudioPosition) };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys_ = { };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys__ = { };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys___ = { };
    }
}
