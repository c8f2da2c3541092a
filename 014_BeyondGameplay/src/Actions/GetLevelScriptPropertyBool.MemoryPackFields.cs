using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    public partial class GetLevelScriptPropertyBool
    {
        /// <summary>The Params under the names its reader sets (held in the underscored fields).</summary>
        public Param<LevelScriptPtr> target { get => _target; set => _target = value; }

        public Param<string> path { get => _path; set => _path = value; }
    }
}
