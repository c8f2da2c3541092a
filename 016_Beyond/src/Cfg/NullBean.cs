using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    /// <summary>
    /// The null bean the views that hold a bean as a reference put in place of none: every read of
    /// it gives the default.
    /// </summary>
    public static class NullBean
    {
        public static readonly Bean NULL = default;
    }
}
