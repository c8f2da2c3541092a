// Stand-in for Unity.Collections.IUTF8Bytes (Unity Collections): raw UTF-8 access of fixed strings.
namespace Unity.Collections
{
    public unsafe interface IUTF8Bytes
    {
        bool IsEmpty { get; }
        byte* GetUnsafePtr();
    }
}
