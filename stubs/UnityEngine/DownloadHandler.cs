// Stand-in for UnityEngine.Networking.DownloadHandler (Unity engine): what a web request received.
// Nothing is downloaded here; a handler holds the bytes or text it was given.
namespace UnityEngine.Networking
{
    public class DownloadHandler : System.IDisposable
    {
        public bool isDone { get; protected internal set; }

        public byte[] data => GetData();

        public string text => GetText();

        protected virtual byte[] GetData() => null;

        protected virtual string GetText() => null;

        public virtual void Dispose()
        {
        }
    }
}
