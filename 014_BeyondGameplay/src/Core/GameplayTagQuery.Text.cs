namespace Beyond.Gameplay.Core
{
    public partial struct GameplayTagQuery
    {
        /// <summary>Whether the query holds for an entity owning the one tag of that name (none for an empty text).</summary>
        public bool CheckTagsCompare(string tagName)
        {
            return Evaluate(string.IsNullOrEmpty(tagName) ? System.Array.Empty<GameplayTag>() : new[] { new GameplayTag(tagName) });
        }
    }
}
