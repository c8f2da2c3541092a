namespace Beyond.Resource.Runtime.Operation
{
    /// <summary>A web request the resource manager starts and waits on (a manifest read from streaming assets).</summary>
    public class DownloadOperation
    {
        private readonly UnityEngine.Networking.UnityWebRequest m_request;
        private UnityEngine.AsyncOperation m_operation;

        private DownloadOperation(UnityEngine.Networking.UnityWebRequest request) => m_request = request;

        public static DownloadOperation Create(UnityEngine.Networking.UnityWebRequest request) => new DownloadOperation(request);

        public void Start() => m_operation = m_request.SendWebRequest();

        public bool IsDone() => m_operation == null || m_operation.isDone;

        public byte[] GetResultBytes() => m_request.downloadHandler?.data;
    }
}
