// Stand-in for Unity.Collections.NativeArrayOptions (Unity collections): whether a new native
// array's memory is cleared. The managed buffer behind the stand-in always starts cleared.
namespace Unity.Collections
{
    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1
    }
}
