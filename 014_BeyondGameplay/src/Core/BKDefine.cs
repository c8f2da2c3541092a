using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    /// <summary>Keys of values kept on the shared blackboard.</summary>
    public static class BKDefine
    {
        public static readonly BlackboardInt SKILL_TOUCHABLE_LAYER_INDEX = new BlackboardInt();
        public static readonly BlackboardInt SKILL_TOUCHABLE_TERRAIN_LAYER_INDEX = new BlackboardInt();
    }
}
