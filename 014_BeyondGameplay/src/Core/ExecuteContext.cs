namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The keys of an entity's execute context (the parameters its logic runs with), as
    /// InteractiveCoreComponent.OnStart fills them: the component blackboard, the entity id, the
    /// position and the two inputs.
    /// </summary>
    public static class ExecuteContext
    {
        public const string COMPONENT_KEY = "component";

        public const string ENTITY_ID = "entityId";

        public const string POSITION = "position";

        public const string INPUT0 = "input0";

        public const string PARAM_BLACKBOARD_INPUT0 = "paramBlackboardInput0";
    }
}
