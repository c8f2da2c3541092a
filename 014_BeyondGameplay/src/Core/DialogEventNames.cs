namespace Beyond.Gameplay.Core
{
    /// <summary>The names of the dialog side's messages.</summary>
    public static class DialogEventNames
    {
        /// <summary>An NPC's entity property changed (NpcSyncPropMSGData).</summary>
        public const string NpcSyncPropMSG = "NpcSyncPropMSG";
    }
}
