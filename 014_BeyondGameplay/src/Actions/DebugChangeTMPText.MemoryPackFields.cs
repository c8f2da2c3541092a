using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrapper reads and writes this action's members:
    /// each hands back the field named with one leading underscore by reference (the reader reads
    /// into them with out).
    /// </summary>
    public partial class DebugChangeTMPText
    {
        public ref Param<bool> applyToAll => ref _applyToAll;

        public ref Param<string> content => ref _content;

        public ref Param<bool> isWorldUI => ref _isWorldUI;

        public ref Param<EntityPtr> target => ref _target;
    }
}
