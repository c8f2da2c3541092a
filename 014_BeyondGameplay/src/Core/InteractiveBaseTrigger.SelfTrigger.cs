namespace Beyond.Gameplay.Core
{
    public abstract partial class InteractiveBaseTrigger
    {
        /// <summary>Whether the trigger fires by itself (then the interactive core checks it to decide interactability).</summary>
        public bool isSelfTriggerable;

        /// <summary>
        /// Whether the trigger can run with this property state: its last check result, with the
        /// state kept for the next check.
        /// </summary>
        public bool CheckCanExecute(ParamBlackboard blackboard, PropertyStateData propertyStateData, Entity instigator, out bool conditionFailed)
        {
            m_propertyStateData = propertyStateData;
            conditionFailed = m_isConditionFailed;
            return m_checkSucceed;
        }
    }
}
