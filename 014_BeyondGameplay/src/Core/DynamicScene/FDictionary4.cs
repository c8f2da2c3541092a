using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Up to four key/value pairs stored inline (slots 0 to count-1 are used), so runtime scene data
    /// that holds one stays a plain struct that native containers can copy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FDictionary4<TKey, TValue> where TKey : struct where TValue : struct
    {
        public int count;

        public TKey key0;
        public TKey key1;
        public TKey key2;
        public TKey key3;

        public TValue value0;
        public TValue value1;
        public TValue value2;
        public TValue value3;
    }
}
