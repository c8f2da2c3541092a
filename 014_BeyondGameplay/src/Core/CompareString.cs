/*
 * Declares an ability action whose serializable Data holds two blackboard strings. Unlike
 * CompareFloat, it carries no CompareType field.
 */
namespace Beyond.Gameplay.Core;

public class CompareString : AbilityAction<CompareString.Data>
{
    [System.Serializable]
    public new class Data : AbilityActionData
    {
        public override System.Type actionType { get; }
        public Blackboard.BlackboardString valueA;
        public Blackboard.BlackboardString valueB;
    }

    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        // Returns default, which for bool is false.
        return default;
    }
}
