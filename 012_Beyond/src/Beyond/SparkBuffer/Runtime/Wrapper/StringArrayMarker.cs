namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Marks an array field read as a StringArray.
    /// </summary>
    public struct StringArrayMarker : IArrayMarker
    {
        public object Wrap(Array? array) => new StringArray(array);
    }
}
