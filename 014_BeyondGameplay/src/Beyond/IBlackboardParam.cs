namespace Beyond
{
    /// <summary>
    /// Marks a setting that is read either from its own serialized value or from a key into a
    /// Blackboard (Blackboard.BlackboardParamBase and its typed subclasses).
    /// </summary>
    public interface IBlackboardParam
    {
    }
}
