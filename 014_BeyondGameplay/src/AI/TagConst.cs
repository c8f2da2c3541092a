namespace Beyond.Gameplay.AI
{
    /// <summary>Names of the entity tags (Tag).</summary>
    public static class TagConst
    {
        public const string POST_MEMBER = "POST_MEMBER";
    }
}
