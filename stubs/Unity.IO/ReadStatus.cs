// Stand-in for Unity.IO.LowLevel.Unsafe.ReadStatus (Unity async file reads).
namespace Unity.IO.LowLevel.Unsafe
{
    public enum ReadStatus { Complete = 0, InProgress = 1, Failed = 2, Truncated = 4, Canceled = 5 }
}
