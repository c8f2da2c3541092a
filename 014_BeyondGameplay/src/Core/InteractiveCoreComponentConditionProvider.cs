namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The owner of a trigger action whose option takes an outside condition:
    /// InteractiveCoreComponent.UpdateInteractiveOptionCondition passes it the condition's result.
    /// </summary>
    public class InteractiveCoreComponentConditionProvider
    {
        /// <summary>The last condition result received.</summary>
        public bool conditionPass;

        public void ReceiveCondition(bool pass)
        {
            conditionPass = pass;
        }
    }
}
