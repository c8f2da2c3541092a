// Stand-in for UnityEngine.Component (Unity engine): the components of T under the object, into a list.
namespace UnityEngine
{
    public partial class Component
    {
        public void GetComponentsInChildren<T>(System.Collections.Generic.List<T> result) => GetComponentsInChildren(false, result);
    }
}
