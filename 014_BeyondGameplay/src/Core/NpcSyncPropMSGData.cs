namespace Beyond.Gameplay.Core
{
    /// <summary>A property of an NPC's entity changed: the property's name and the NPC's id (the entity's key).</summary>
    public struct NpcSyncPropMSGData
    {
        public string dataField;

        public ulong dataValue;
    }
}
