namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Blackboard helpers of the action graphs that the level-script runtime calls: a fresh
    /// blackboard node per raised event with the executor's values on it, a task condition's
    /// blackboard made a child of the script's, and a config property turned into a variable.
    /// Written from its callers.
    /// </summary>
    public static class ActionGraphBlackboardUtil
    {
        /// <summary>A fresh, empty blackboard node for one raised event of the graphs on this blackboard.</summary>
        public static Blackboard PreLoadBlackboardNode(ParamBlackboard graphBlackboard)
        {
            return new Blackboard();
        }

        /// <summary>Sets a flag the executor reads on the event's blackboard node (1 for true, 0 for false).</summary>
        public static void SetExecutorValueToBlackboard(Blackboard blackboard, string key, bool value)
        {
            blackboard.SetValue(key, value ? 1d : 0d);
        }

        /// <summary>
        /// Gives the condition a blackboard of its own, a child of the given parent (null parent:
        /// a blackboard with no parent), and returns the condition.
        /// </summary>
        public static T CreateChildAndSetParentBlackboard<T>(ParamBlackboard parentBlackboard, T condition) where T : GameCondition
        {
            if (condition == null)
            {
                return null;
            }
            condition.blackboard = new ParamBlackboard { parentBlackboard = parentBlackboard };
            return condition;
        }

        /// <summary>A config property's value as a blackboard variable.</summary>
        public static ParamVariable ConvertToProperty(ParamKeyValue configProperty)
        {
            return new ParamVariable<ParamValue>(configProperty.value);
        }
    }
}
