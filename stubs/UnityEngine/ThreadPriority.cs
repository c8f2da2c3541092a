// Stand-in for UnityEngine.ThreadPriority (Unity engine): background loading priority.
namespace UnityEngine
{
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
}
