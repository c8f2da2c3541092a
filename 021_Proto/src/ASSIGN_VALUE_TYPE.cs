namespace Proto
{
    /// <summary>
    /// Protocol enum of the kind of a blackboard value sent in an ASSIGN_PAIR (BuffInput casts its
    /// operand's type to it). Its schema is not in the repo: only the zero value is known; any other
    /// value read from the wire is kept as a number.
    /// </summary>
    public enum ASSIGN_VALUE_TYPE
    {
        ASSIGN_VALUE_TYPE_NONE = 0
    }
}
