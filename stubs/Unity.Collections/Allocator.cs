// Stand-in for Unity.Collections.Allocator (Unity collections): who owns a native container's
// memory.
namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4,
        AudioKernel = 5
    }
}
