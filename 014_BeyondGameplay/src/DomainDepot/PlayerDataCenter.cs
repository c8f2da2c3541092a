namespace Beyond.Gameplay
{
    /// <summary>The player's data centre as DomainDepotSystem reaches it: the scene systems of each level.</summary>
    public static class PlayerDataCenter
    {
        public static readonly PlayerSceneSystems sceneSystem = new PlayerSceneSystems();
    }
}
