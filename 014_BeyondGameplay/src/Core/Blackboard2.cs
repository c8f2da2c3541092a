namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Writes of an action's results into the blackboard of its environment; an action with no blackboard writes
    /// nothing.
    /// </summary>
    public static class Blackboard2
    {
        public static void SetInt(string key, int value, AbilityAction action)
        {
            action?.blackboard?.SetValue(key, value);
        }

        public static void SetDouble(string key, double value, AbilityAction action)
        {
            action?.blackboard?.SetValue(key, value);
        }
    }
}
