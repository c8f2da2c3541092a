namespace Proto
{
    /// <summary>
    /// Protocol enum of battle triggers. Its schema is not in the repo: the zero value is
    /// known, under the name(s) its users compare with; any other value read from the wire is kept
    /// as a number.
    /// </summary>
    public enum BATTLE_TRIGGER_TYPE
    {
        BattleTriggerTypeNone = 0,
    }
}
