namespace Beyond.Gameplay.Core
{
    /// <summary>Who drives an ability system's choices: nobody special, or the team's AI (a team mate).</summary>
    public enum IntelligenceMode
    {
        None,
        Team,
    }
}
