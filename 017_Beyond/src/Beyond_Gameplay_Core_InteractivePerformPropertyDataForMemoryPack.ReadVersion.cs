using MemoryPack;

public partial class Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack
{
    /// <summary>
    /// Reads the version in front of the data. In MemoryPack.Core 1.22.0's layout the version of a
    /// stored object is the member count of its object header, which the member read that follows
    /// reads, so nothing stands before it.
    /// </summary>
    private static void ReadVersion(ref MemoryPackReader reader)
    {
    }
}
