namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Keys of the flags the level-script runtime sets on each raised event's blackboard node.
    /// Written from its callers.
    /// </summary>
    public static class BlackboardKeyConst
    {
        public const string NEED_BUILD_SCRIPT = "NEED_BUILD_SCRIPT";

        public const string CURRENT_STAGE_CHANGE = "CURRENT_STAGE_CHANGE";

        public const string RUNTIME_ENTITY_LOSED = "RUNTIME_ENTITY_LOSED";
    }
}
