// Stand-in for UnityEngine.Pool.ListPool<T> (Unity engine): pooled List<T> instances. The
// project names the UnityEngine.Pool namespace; add members here as callers need them.
namespace UnityEngine.Pool
{
    public static partial class ListPool<T>
    {
    }
}
