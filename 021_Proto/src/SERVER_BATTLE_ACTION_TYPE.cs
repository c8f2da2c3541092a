namespace Proto
{
    /// <summary>
    /// Protocol enum of battle actions the client hands the server (AbilityActionData.serverActionType). Its schema is not in the repo: the zero value is
    /// known, under the name(s) its users compare with; any other value read from the wire is kept
    /// as a number. The other members are the names its users compare with; their
    /// numbers here are placeholders in order of use, not the wire values.
    /// </summary>
    public enum SERVER_BATTLE_ACTION_TYPE
    {
        BattleActionTypeNone = 0,
        ACT_None = 0,
        Aura = 1,
        LAUNCH_PROJECTILE = 2,
        KEYWORD_CONFIG_RES = 3,
        BattleActionStoreAttribute = 4,
        BattleActionStoreBuffCount = 5,
        BattleActionStoreEntityProperty = 6,
        BattleActionStoreSkillDamageType = 7,
    }
}
