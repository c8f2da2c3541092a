namespace Beyond.Gameplay
{
    /// <summary>NPC lookups for dialogue and mission text, over the internal tables.</summary>
    public static class DialogueUtility
    {
        /// <summary>The NPC's row; an empty one for an NPC the table lacks.</summary>
        public static InternalTable.NPC_Info GetNpcInfo(string npcId)
        {
            return InternalTable.Lookup<InternalTable.NPC_Info>(npcId) ?? new InternalTable.NPC_Info();
        }

        /// <summary>The character or entity row of an id; an empty one for an id the table lacks.</summary>
        public static InternalTable.Row GetNpcInfoOrEntityInfo(string id)
        {
            return InternalTable.Lookup<InternalTable.Row>(id) ?? new InternalTable.Row();
        }
    }
}
