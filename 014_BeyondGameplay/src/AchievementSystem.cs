namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's achievement system (PlayerManager lists it among the player systems); the
    /// spaceship visit data keeps a player's achievement infos by achievement id. Only the info
    /// type is named by its callers.
    /// </summary>
    public class AchievementSystem
    {
        /// <summary>One player's state of one achievement.</summary>
        public class AchievementInfo
        {
        }
    }
}
