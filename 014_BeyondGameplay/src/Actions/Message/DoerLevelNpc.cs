namespace Beyond.Message
{
    /// <summary>The doer of the level's NPC loading (Protocol_c2s_LoadAtmosphericNPC). Written from its callers.</summary>
    public class DoerLevelNpc : Doer
    {
        /// <summary>Takes a command that the level does not wait for.</summary>
        public void AddUnimportantCommand(Protocol_c2s_LoadAtmosphericNPC command)
        {
            SendMsg(command);
        }
    }
}
