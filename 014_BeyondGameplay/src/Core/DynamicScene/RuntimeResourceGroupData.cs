namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The runtime record of a loaded resource group.</summary>
    public struct RuntimeResourceGroupData
    {
        public ulong groupId;

        public DynamicSceneResourceGroupComp groupComp;

        /// <summary>Releases the record's hold on its scene component.</summary>
        public void Dispose()
        {
            groupComp = null;
        }
    }
}
