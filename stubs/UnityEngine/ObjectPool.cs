// Stand-in for UnityEngine.Pool.ObjectPool<T> (Unity engine): the pool type, which the project
// names as a field type only.
namespace UnityEngine.Pool
{
    public class ObjectPool<T> where T : class
    {
    }
}
