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
    }
}
