/*
 * Declares an ability action whose serializable Data pairs two blackboard doubles with a
 * CompareType, and whose ExecuteInternal returns a bool.
 */
namespace Beyond.Gameplay.Core;

public class CompareFloat : AbilityAction<CompareFloat.Data>
{
    [System.Serializable]
    public new class Data : AbilityActionData
    {
        public override System.Type actionType { get; }
        public Blackboard.BlackboardDouble valueA;
        public CompareType compare;
        public Blackboard.BlackboardDouble valueB;
    }

    protected override ExecuteReturnType executeReturnType { get; }

    /// <summary>
    /// As written, yields false, the bool default, whatever target handle arrives.
    /// </summary>
    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return default;
    }
}
