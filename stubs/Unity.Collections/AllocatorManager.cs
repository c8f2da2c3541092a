// Stand-in for Unity.Collections.AllocatorManager (Unity Collections): the allocator registry; here an
// allocator's handle is the allocator itself.
namespace Unity.Collections
{
    public static class AllocatorManager
    {
        public static Allocator ConvertToAllocatorHandle(Allocator allocator) => allocator;
    }
}
