namespace Beyond.LevelController
{
    /// <summary>What a level is: its id, its kind and the id of the main level the player's base stands in.</summary>
    public class LevelCtrlData
    {
        public int levelId;

        public ELevelType levelType;

        public int playerBaseLevelId;

        /// <summary>The id of the player's base level (its 16-bit form in uint16Id).</summary>
        public (ushort uint16Id, int id) GetPlayerBaseLevelId()
        {
            return ((ushort)playerBaseLevelId, playerBaseLevelId);
        }
    }
}
