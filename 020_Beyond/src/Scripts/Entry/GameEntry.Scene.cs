namespace Beyond
{
    public partial class GameEntry
    {
        /// <summary>The scene side of the game: the current level's root and its load event.</summary>
        public static SceneComponent Scene { get; } = new SceneComponent();
    }
}
