namespace Beyond.Gameplay
{
    /// <summary>The model resource paths (GameModels.Resources.Model); no file shows their layout.</summary>
    public static class GameModels
    {
        public static class Resources
        {
            public static string Model(string domainId, string modelId, string domainId2, string level)
            {
                return null;
            }
        }
    }
}
