namespace Beyond.Gameplay
{
    /// <summary>How a mine point team is born (the config's number; no member is named by the code).</summary>
    public enum MinePointTeamBirthMode
    {
    }
}
