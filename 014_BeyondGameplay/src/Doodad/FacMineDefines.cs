namespace Beyond.Gameplay
{
    /// <summary>The mine point defines that DoodadSystem's error text names.</summary>
    public static class FacMineDefines
    {
        public const string cfgFilePath = "CfgFacMinePointTeam";
    }
}
