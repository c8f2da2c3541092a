namespace Beyond.Gameplay
{
    /// <summary>The player's events that player systems listen to (BasePlayerManager.RegisterEventHandler).</summary>
    public static class LightPlayer
    {
        /// <summary>The squad killed an enemy.</summary>
        public struct SquadKillEnemyEvent
        {
        }
    }
}
