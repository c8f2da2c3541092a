/*
 * Gives ability actions a typed view of their data. AssignData keeps the data cast to T before
 * passing it to the base class, and actions are ordered by an overridable priority.
 */
using System;

namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction<T> : AbilityAction where T : AbilityAction.AbilityActionData
    {
        protected T m_data;

        public override int priority => 0;

        protected AbilityAction()
        {
        }

        public override void AssignData(AbilityActionData data, IActionEnvironment actionEnvironment)
        {
            // If the data is not a T, m_data is null, but the base class still gets the untyped
            // data.
            m_data = data as T;
            base.AssignData(data, actionEnvironment);
        }

        public override int CompareTo(AbilityAction other)
        {
            // Sorts by ascending priority. With the default of 0, any two actions compare equal
            // unless a subclass overrides priority.
            return priority.CompareTo(other.priority);
        }
        protected ServerActionParams AllocateOpParams<TParam>(global::Proto.SERVER_BATTLE_ACTION_TYPE actionType, global::Proto.BATTLE_TRIGGER_TYPE triggerType) where TParam : class, Google.Protobuf.IMessage, new()
        {
            return new ServerActionParams()
            {
                actionType = actionType,
                triggerType = triggerType
            };
        }
    }

}
