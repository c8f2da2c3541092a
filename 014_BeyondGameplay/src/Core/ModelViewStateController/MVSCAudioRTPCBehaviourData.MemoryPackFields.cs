using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class MVSCAudioRTPCBehaviourData
    {
        public string __audioNodeName__ { get => audioNodeName; set => audioNodeName = value; }

        public float __audioRTPCSetValue__ { get => audioRTPCSetValue; set => audioRTPCSetValue = value; }

        public string __audioRTPCValue__ { get => audioRTPCValue; set => audioRTPCValue = value; }

        public AudioRtpcMarkerBehaviourType __behaviourType__ { get => behaviourType; set => behaviourType = value; }

        public bool __continuousTick__ { get => continuousTick; set => continuousTick = value; }

        public bool __dependBlackBoard__ { get => dependBlackBoard; set => dependBlackBoard = value; }

        public string __dependFloatKey__ { get => dependFloatKey; set => dependFloatKey = value; }

        /// <summary>
        /// The union tables the wrapper registers this type with (RegisterUnionAttribute): this type
        /// under its behaviour type in the MVSCBehaviorData union; it stands in no other union, so
        /// the other three tables are empty.
        /// </summary>
        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys = { (typeof(MVSCAudioRTPCBehaviourData), (ushort)BehaviorType.AudioRTPC) };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys_ = { };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys__ = { };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys___ = { };
    }
}
