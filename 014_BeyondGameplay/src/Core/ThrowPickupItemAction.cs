/*
 * Declares an ability action bound to its own serializable Data type, which adds no fields beyond
 * the base ability action data; execution receives a target handle view.
 */
namespace Beyond.Gameplay.Core
{
    public class ThrowPickupItemAction : AbilityAction<ThrowPickupItemAction.Data>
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
