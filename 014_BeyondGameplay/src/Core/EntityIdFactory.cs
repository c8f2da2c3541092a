namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Makes and takes apart entity ids. The preset transfer points have a range of their own,
    /// just above the logic ids.
    /// </summary>
    public static partial class EntityIdFactory
    {
        public const ulong PresetTransferPointLogicId = EntityUtility.LogicIdMax + 1;

        public const ulong PresetTransferPointLogicIdMax = PresetTransferPointLogicId + 0xFFFF;

        /// <summary>A logic id's index (below the script-entity bit) and kind (1 for a script entity).</summary>
        public static FObjectId GetFObjectId(ulong logicId)
        {
            bool script = EntityUtility.isScriptEntityLogicId(logicId);
            uint index = (uint)(logicId & (EntityUtility.ScriptEntityLogicIdMin - 1));
            return new FObjectId(index, script ? 1u : 0u);
        }
    }
}
