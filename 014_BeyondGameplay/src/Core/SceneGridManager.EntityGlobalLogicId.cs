namespace Beyond.Gameplay.Core
{
    public partial class SceneGridManager
    {
        /// <summary>
        /// Splits an entity's global logic id into its map id, prefab id and logic id. No file encodes such an id, so
        /// its layout is unknown: no id decodes (the caller logs it and skips it).
        /// </summary>
        public static bool TryDecodeEntityGlobalLogicId(ulong globalLogicId, out string mapId, out ulong prefabId, out ulong logicId)
        {
            mapId = null;
            prefabId = 0;
            logicId = 0;
            return false;
        }
    }
}
