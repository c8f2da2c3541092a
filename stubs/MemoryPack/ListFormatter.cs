// Stands in for the shared instance of the MemoryPack fork's (1.9 line) ListFormatter<T>
// (ListFormatter<T>.Instance), which MemoryPack.Core 1.22.0's ListFormatter<T> lacks.
using MemoryPack.Formatters;

public static class MemoryPackForkListFormatterMembers
{
    static class Shared<T>
    {
        public static readonly ListFormatter<T> Instance = new ListFormatter<T>();
    }

    extension<T>(ListFormatter<T>)
    {
        /// <summary>One formatter per element type, shared by every caller (it keeps no state).</summary>
        public static ListFormatter<T> Instance => Shared<T>.Instance;
    }
}
