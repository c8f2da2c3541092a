// Stand-in for UnityEngine.AsyncInstantiateOperation<T> (Unity engine): the handle of
// Object.InstantiateAsync; Result holds the copies made.
namespace UnityEngine
{
    public class AsyncInstantiateOperation<T> : AsyncOperation where T : Object
    {
        public T[] Result { get; internal set; }
    }
}
