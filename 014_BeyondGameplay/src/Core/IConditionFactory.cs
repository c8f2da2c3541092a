namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Makes the condition of one type from its data; StringConditionExpressionParser asks it for each condition it
    /// reads (InteractiveConditionFactory is the interactive one).
    /// </summary>
    public interface IConditionFactory
    {
        InteractiveCondition CreateCondition(InteractiveConditionType conditionType, InteractiveDataBase parameters);
    }
}
