namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The blackboard of the running game that interactive trigger checks read
    /// (InteractiveCoreComponent passes it to each trigger's CheckCanExecute).
    /// </summary>
    public static class RuntimeContext
    {
        public static ParamBlackboard blackboard;
    }
}
