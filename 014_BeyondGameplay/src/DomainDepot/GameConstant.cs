namespace Beyond.Gameplay
{
    /// <summary>
    /// The game's constants as their callers name them: the prefix that marks a system instance id
    /// (DomainDepotSystem tells a recycle bin's target by it).
    /// </summary>
    public static partial class GameConstant
    {
        public const string SYSTEM_INST_ID_PREFIX = "sys_";
    }
}
