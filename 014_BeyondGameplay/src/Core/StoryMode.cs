namespace Beyond.Gameplay.Core
{
    /// <summary>How an entity's data binds to a story: BIND and BIND_AN_GROUP take the current story's resources.</summary>
    public enum StoryMode
    {
        None = 0,
        BIND = 1,
        BIND_AN_GROUP = 2
    }
}
