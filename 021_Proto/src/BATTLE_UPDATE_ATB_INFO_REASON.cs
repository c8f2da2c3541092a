namespace Proto
{
    /// <summary>
    /// Protocol enum of the reason sent with an ATB info update (BattleManager.ServerReporter's
    /// CreateUpdateAtbInfoOp). Its schema is not in the repo: only the zero value is known; any
    /// other value read from the wire is kept as a number.
    /// </summary>
    public enum BATTLE_UPDATE_ATB_INFO_REASON
    {
        BATTLE_UPDATE_ATB_INFO_REASON_NONE = 0
    }
}
