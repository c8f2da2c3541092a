using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    public partial class CheckLevelScriptStage
    {
        /// <summary>The Params under the names its reader sets (held in the underscored fields).</summary>
        public Param<LevelScriptPtr> scriptPtr { get => _scriptPtr; set => _scriptPtr = value; }

        public Param<NumberComparer> comparer { get => _comparer; set => _comparer = value; }

        public Param<int> value { get => _value; set => _value = value; }
    }
}
