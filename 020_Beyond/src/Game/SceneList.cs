namespace Beyond.Game
{
    /// <summary>The scenes the game loads by name.</summary>
    public static class SceneList
    {
        public static class Misc
        {
            public const string LOGIN = "Login";
        }
    }
}
