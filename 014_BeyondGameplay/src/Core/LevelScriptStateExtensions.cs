using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    /// <summary>The flag test the level-script runtime makes on a script state. Written from its callers.</summary>
    public static class LevelScriptStateExtensions
    {
        public static bool HasFlagFast(this LevelScriptState value, LevelScriptState flag) => (value & flag) == flag;
    }
}
