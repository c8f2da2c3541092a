namespace Beyond.Gameplay
{
    /// <summary>The kind of a mission content (SNSSystem names CUTSCENE).</summary>
    public enum EContentType
    {
        None,
        CUTSCENE,
    }
}
