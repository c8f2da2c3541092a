using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names and the constructor under which part 017's MemoryPack wrapper writes this node:
    /// scriptPtr and taskKey pass through to _scriptPtr and _taskKey; the constructor takes them in the wrapper's read order.
    /// </summary>
    public partial class GetScriptTaskIsNone
    {
        public GetScriptTaskIsNone()
        {
        }

        public GetScriptTaskIsNone(Param<LevelScriptPtr> scriptPtr, Param<ScriptTaskPtr> taskKey)
        {
            _scriptPtr = scriptPtr;
            _taskKey = taskKey;
        }

        public Param<LevelScriptPtr> scriptPtr { get => _scriptPtr; set => _scriptPtr = value; }

        public Param<ScriptTaskPtr> taskKey { get => _taskKey; set => _taskKey = value; }
    }
}
