namespace Beyond.Gameplay.View.Animation
{
    /// <summary>The game objects' tag names that the animators compare.</summary>
    public static class Tags
    {
        public const string Enemy = "Enemy";
    }
}
