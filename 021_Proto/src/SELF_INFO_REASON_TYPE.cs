namespace Proto
{
    /// <summary>
    /// Protocol enum of why the server sent the player's own info (an IFix wrapper,
    /// 014 IFix/ILFixDynamicMethodWrapper_0.cs, takes it as a nullable value). Its schema is not in
    /// the repo: only the zero value is known; any other value read from the wire is kept as a
    /// number.
    /// </summary>
    public enum SELF_INFO_REASON_TYPE
    {
        SELF_INFO_REASON_TYPE_NONE = 0
    }
}
