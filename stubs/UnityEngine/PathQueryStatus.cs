// Stand-in for UnityEngine.Experimental.AI.PathQueryStatus (Unity engine): the state of a navmesh
// path query, high bits for the outcome, low bits for details.
namespace UnityEngine.Experimental.AI
{
    [System.Flags]
    public enum PathQueryStatus
    {
        Failure = 1 << 31,
        Success = 1 << 30,
        InProgress = 1 << 29,
        StatusDetailMask = 0xffffff,
        WrongMagic = 1 << 0,
        WrongVersion = 1 << 1,
        OutOfMemory = 1 << 2,
        InvalidParam = 1 << 3,
        BufferTooSmall = 1 << 4,
        OutOfNodes = 1 << 5,
        PartialResult = 1 << 6,
    }
}
