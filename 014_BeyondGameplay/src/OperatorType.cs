namespace Beyond.Gameplay
{
    /// <summary>The boolean operator of an inner node of a condition expression tree.</summary>
    public enum OperatorType
    {
        NONE = 0,
        AND = 1,
        OR = 2,
        NOT = 3,
    }
}
