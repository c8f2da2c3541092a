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
    }
}
