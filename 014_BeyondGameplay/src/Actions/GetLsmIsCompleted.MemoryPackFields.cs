using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names and the constructor under which part 017's MemoryPack wrapper writes this node:
    /// lsmPtr and scriptPtr pass through to _lsmPtr and _scriptPtr; the constructor takes them in the wrapper's read order.
    /// </summary>
    public partial class GetLsmIsCompleted
    {
        public GetLsmIsCompleted()
        {
        }

        public GetLsmIsCompleted(Param<LsmPtr> lsmPtr, Param<LevelScriptPtr> scriptPtr)
        {
            _lsmPtr = lsmPtr;
            _scriptPtr = scriptPtr;
        }

        public Param<LsmPtr> lsmPtr { get => _lsmPtr; set => _lsmPtr = value; }

        public Param<LevelScriptPtr> scriptPtr { get => _scriptPtr; set => _scriptPtr = value; }
    }
}
