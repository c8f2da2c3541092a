namespace Beyond.DevUtils
{
    /// <summary>The categories that DLogger.Debug(category, message) writes as a [category] prefix.</summary>
    public static class DLogCategory
    {
        public const string Move = "Move";
    }
}
