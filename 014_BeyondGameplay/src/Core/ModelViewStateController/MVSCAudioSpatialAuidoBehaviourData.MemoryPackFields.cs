using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class MVSCAudioSpatialAuidoBehaviourData
    {
        public bool __continuous__ { get => continuous; set => continuous = value; }

        public bool __dependBlackBoard__ { get => dependBlackBoard; set => dependBlackBoard = value; }

        public string __dependFloatKey__ { get => dependFloatKey; set => dependFloatKey = value; }

        public bool __directSet__ { get => directSet; set => directSet = value; }

        public float __targetClosePercentage__ { get => targetClosePercentage; set => targetClosePercentage = value; }

        public float __totalTime__ { get => totalTime; set => totalTime = value; }

        /// <summary>
        /// The union tables the wrapper registers this type with (RegisterUnionAttribute): this type
        /// under its behaviour type in the MVSCBehaviorData union; it stands in no other union, so
        /// the other three tables are empty.
        /// </summary>
        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys = { (typeof(MVSCAudioSpatialAuidoBehaviourData), (ushort)BehaviorType.AudioSpatialAudio) };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys_ = { };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys__ = { };

        public static readonly (global::System.Type Type, ushort Key)[] RuntimeTypeAndKeys___ = { };
    }
}
