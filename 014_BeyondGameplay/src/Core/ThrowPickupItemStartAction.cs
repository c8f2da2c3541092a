/*
 * Pairs an ability action with a serializable Data class that adds nothing to the shared ability
 * action data, so every setting comes from that base; the action runs against a target handle
 * view.
 */
namespace Beyond.Gameplay.Core
{
    public class ThrowPickupItemStartAction : AbilityAction<ThrowPickupItemStartAction.Data>
    {
        protected override ExecuteReturnType executeReturnType { get; }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }

        [System.Serializable]
        public class Data : AbilityAction.AbilityActionData
        {
            public override System.Type actionType => null;
        }
    }
}
