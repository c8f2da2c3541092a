/*
 * Owns the unmanaged memory behind spark table readers: Init points ByteReader's static allocate
 * and free hooks at a pair of methods that wrap Marshal.AllocHGlobal and FreeHGlobal.
 */
namespace Beyond.Cfg
{
    public class SparkTableMemory
    {
        private static int   s_increasingCount;
        private static string s_sparkTableMMapFileName;

        /// <summary>
        /// Sets the readers' memory hooks: each table's bytes are copied into native memory, freed
        /// when the table is cleared.
        /// </summary>
        public static void Init()
        {
            Beyond.SparkBuffer.Runtime.ByteReader.s_mallocMemory = _CreateSparkTableNativeArray;
            Beyond.SparkBuffer.Runtime.ByteReader.s_freeMemory = _DisposeSparkTableNativeArray;
        }

        public static  void Increasing()
        {
        }

        private static nint _CreateSparkTableMMap(byte[] data)
        {
            return default (nint);
        }

        private static void _DisposeSparkTableMMap(nint ptr)
        {
        }

        private static nint _CreateSparkTableNativeArray(byte[] data)
        {
            // Max with 1 keeps an empty array from asking AllocHGlobal for zero bytes: a 0-byte
            // table still gets a 1-byte block, and Copy then copies nothing.
            var ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Math.Max(data.Length, 1));
            System.Runtime.InteropServices.Marshal.Copy(data, 0, ptr, data.Length);
            return ptr;
        }

        private static void _DisposeSparkTableNativeArray(nint ptr)
        {
            // ptr must come from _CreateSparkTableNativeArray and be freed only once.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
        }
    }
}
