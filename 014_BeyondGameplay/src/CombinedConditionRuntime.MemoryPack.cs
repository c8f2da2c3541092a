namespace Beyond.Gameplay;

// The names 017's reader writes the combined condition's fields under.
public sealed partial class CombinedConditionRuntime
{
    public ConditionOperator __conditionOperator__ { get => conditionOperator; set => conditionOperator = value; }

    public bool __reverse__ { get => reverse; set => reverse = value; }

    public System.Collections.Generic.List<ConditionRuntimeBase> __subConditions__ { get => subConditions; set => subConditions = value; }
}
