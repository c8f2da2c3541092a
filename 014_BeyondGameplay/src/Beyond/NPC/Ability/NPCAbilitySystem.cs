namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Holds the runtime data that the crowd NPCs' abilities share, one slot an NPC
    /// (NPCCrowdEntityComponent.idx).
    /// </summary>
    public static class NPCAbilitySystem
    {
        public static NPCAbilityRuntimeData runtimeData = new NPCAbilityRuntimeData();
    }
}
