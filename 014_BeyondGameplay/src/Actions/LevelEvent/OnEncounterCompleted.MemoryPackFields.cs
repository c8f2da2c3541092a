using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this event's members:
    /// each passes through to the member named with one leading underscore.
    /// </summary>
    public partial class OnEncounterCompleted
    {
        public Param<LsmPtr> ___lsvPtr__ { get => _lsvPtr; set => _lsvPtr = value; }

        public ParamOutput<LsmPtr> ___lsvPtrOutput__ { get => _lsvPtrOutput; set => _lsvPtrOutput = value; }
    }
}
