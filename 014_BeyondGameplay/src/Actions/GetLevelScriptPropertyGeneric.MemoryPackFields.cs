using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's fields:
    /// each passes through to the field of the same name with one leading underscore.
    /// </summary>
    public partial class GetLevelScriptPropertyGeneric<T>
    {
        public Param<string> path { get => _path; set => _path = value; }

        public Param<LevelScriptPtr> target { get => _target; set => _target = value; }
    }
}
