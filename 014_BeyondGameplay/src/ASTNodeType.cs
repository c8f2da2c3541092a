namespace Beyond.Gameplay
{
    /// <summary>Kind of a node of a condition expression tree: a leaf naming one condition, or an operator.</summary>
    public enum ASTNodeType
    {
        ATOM = 0,
        OPERATOR = 1,
    }
}
