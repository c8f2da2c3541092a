namespace Beyond.Cfg
{
    /// <summary>
    /// Static helpers for the memory that backs packed table data; all state is shared across the
    /// process.
    /// </summary>
    public class SparkTableMemory
    {
        private static int   s_increasingCount;
        private static string s_sparkTableMMapFileName;

        public static void Init()
        {
        }

        public static  void Increasing()
        {
        }

        /// <summary>
        /// Returns a native pointer; each pointer created here is expected to be released by the
        /// matching dispose method.
        /// </summary>
        private static nint _CreateSparkTableMMap(byte[] data)
        {
            return default (nint);
        }

        private static void _DisposeSparkTableMMap(nint ptr)
        {
        }

        private static nint _CreateSparkTableNativeArray(byte[] data)
        {
            return default (nint);
        }

        private static void _DisposeSparkTableNativeArray(nint ptr)
        {
        }
    }
}
