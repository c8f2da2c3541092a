/*
 * Lists logic expression node kinds: condition index, negation, conjunction, disjunction and
 * parentheses.
 */
namespace Beyond.Gameplay;

public enum LogicOperator
{
    ConditionIdx = 0,
    Not = 1,
    And = 2,
    Or = 3,
    Parenthesis = 4,
}
