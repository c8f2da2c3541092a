namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The id of the map the world has loaded (BaseWorldManager.curMapId), as the conditions read it
    /// (CheckPlayerInMap: GameWorld.worldInfo.currentMapId.IdEquals(mapId)).
    /// </summary>
    public partial class WorldInfo
    {
        public string currentMapId => curMapId;
    }
}
