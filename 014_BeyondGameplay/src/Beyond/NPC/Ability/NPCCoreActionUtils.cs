namespace Beyond.NPC.Ability
{
    /// <summary>The events an NPC's core actions broadcast on the NPC's event center.</summary>
    public static class NPCCoreActionUtils
    {
        public enum ENPCCoreActionState
        {
            Idle,
            Playing,
        }

        /// <summary>The action of the handle was released.</summary>
        public struct NPCCoreActionReleaseEvent
        {
            public FNPCAbilityMovementActionHandle NPCActionHandle;
        }

        /// <summary>The action of the handle changed its state.</summary>
        public struct NPCCoreActionStateChangeEvent
        {
            public FNPCAbilityMovementActionHandle NPCActionHandle;
            public ENPCCoreActionState NPCActionState;
        }
    }
}
