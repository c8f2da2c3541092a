// Stands in for the shared instance of the MemoryPack fork's (1.9 line) StringFormatter
// (StringFormatter.Instance), which MemoryPack.Core 1.22.0's StringFormatter lacks.
using MemoryPack.Formatters;

public static class MemoryPackForkStringFormatterMembers
{
    static readonly StringFormatter s_instance = new StringFormatter();

    extension(StringFormatter)
    {
        /// <summary>One formatter shared by every caller (it keeps no state).</summary>
        public static StringFormatter Instance => s_instance;
    }
}
