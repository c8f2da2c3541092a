namespace Beyond.Gameplay.Core
{
    public partial struct GameplayTag
    {
        /// <summary>
        /// A tag name converts to its tag (PlayerCenterUpdater sets its static tag from a name this
        /// way).
        /// </summary>
        public static implicit operator GameplayTag(string tagName) => new GameplayTag(tagName);
    }
}
