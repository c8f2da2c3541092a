namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Kind of one term of a fixed-layout bean, as the views that read terms by byte offset
    /// (Bean.v) name it.
    /// </summary>
    public enum TermType
    {
        Int32,
        Enum,
        Bean,
        Float,
        Int64,
        Bool,
    }
}
