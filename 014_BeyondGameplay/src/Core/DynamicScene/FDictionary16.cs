using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Up to sixteen key/value pairs stored inline (slots 0 to count-1 of keys and values are used),
    /// so runtime scene data that holds one stays a plain struct that native containers can copy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FDictionary16<TKey, TValue> where TKey : struct where TValue : struct
    {
        public int count;

        public FArray16<TKey> keys;

        public FArray16<TValue> values;
    }
}
