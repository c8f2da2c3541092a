namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Holder of the deserializing helpers that some record views import with 'using static'; the
    /// views of the build call none of its members, so it declares none.
    /// </summary>
    public static class DeserializeHelper
    {
    }
}
