namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Rules of entity ids. A logic id is a non-zero id up to LogicIdMax (32 bits); the script
    /// entities take the upper half of that range. Id 0 is no id.
    /// </summary>
    public static partial class EntityUtility
    {
        public const ulong LogicIdMax = uint.MaxValue;

        public const ulong ScriptEntityLogicIdMin = 1UL << 31;

        public static bool isBadLogicId(ulong id) => id == 0;

        public static bool isLogicId(ulong id) => id != 0 && id <= LogicIdMax;

        public static bool isScriptEntityLogicId(ulong id) => id >= ScriptEntityLogicIdMin && id <= LogicIdMax;
    }
}
