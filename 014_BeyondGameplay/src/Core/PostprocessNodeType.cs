namespace Beyond.Gameplay.Core
{
    /// <summary>The kind of object a postprocess node stands for.</summary>
    public enum PostprocessNodeType
    {
        None,
        Platform,
    }
}
