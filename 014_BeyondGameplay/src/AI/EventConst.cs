namespace Beyond.Gameplay.AI
{
    /// <summary>Ids of the gameplay events of EventCenter.</summary>
    public static class EventConst
    {
        public static class ServerBattleMetaChangEvent
        {
            /// <summary>The server's battle data tells of an attack that hit (the entity's server id).</summary>
            public const string onAttackHit = "ServerBattleMetaChangEvent.onAttackHit";
        }
    }
}
