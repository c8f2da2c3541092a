namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The behaviour of a sequence that waits for its trigger: the checks it runs, the conditions
    /// it tests and the actions it then runs. A buff whose trigger has none of these, or only
    /// actions with no signal to drive them, never fires.
    /// </summary>
    public class TriggerAction
    {
        public TriggerBehaviorGroup checkActions;

        public TriggerBehaviorGroup conditions;

        public TriggerBehaviorGroup actions;

        /// <summary>What sets the trigger off (a TriggerSignal or a TriggerConditionSignal drives actions alone).</summary>
        public object trigger;
    }
}
