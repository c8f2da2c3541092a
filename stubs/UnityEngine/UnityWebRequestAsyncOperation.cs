// Stand-in for UnityEngine.Networking.UnityWebRequestAsyncOperation (Unity engine): the handle of a
// sent web request; done at once here.
namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequest webRequest { get; internal set; }
    }
}
