namespace Beyond.Gameplay
{
    /// <summary>The player's tower defense levels.</summary>
    public partial class TowerDefenseSystem
    {
        /// <summary>One tower defense level: its id.</summary>
        public class TowerDefenseLevelData
        {
            public string levelId;
        }
    }
}
