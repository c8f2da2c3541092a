namespace Beyond.Gameplay.Core
{
    /// <summary>The tags triggers filter entities by.</summary>
    public static class EntityTags
    {
        public const string kPlayerFormated = "Player";

        public const string kCharacterFormated = "Character";
    }
}
