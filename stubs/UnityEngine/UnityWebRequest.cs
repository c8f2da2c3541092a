// Stand-in for UnityEngine.Networking.UnityWebRequest (Unity engine): an HTTP request. There is no
// network here: a sent request ends at once as a connection error.
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : System.IDisposable
    {
        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError,
        }

        private readonly Dictionary<string, string> m_headers = new Dictionary<string, string>();

        public string url { get; set; }

        public string method { get; set; } = "GET";

        public DownloadHandler downloadHandler { get; set; }

        public int timeout { get; set; }

        public Result result { get; private set; } = Result.InProgress;

        public long responseCode { get; private set; }

        public string error { get; private set; }

        public bool isDone { get; private set; }

        /// <summary>
        /// Unity's Get also attaches a DownloadHandlerBuffer, but this stub leaves downloadHandler
        /// null, so reading downloadHandler.text after a Get throws here instead of giving text.
        /// </summary>
        public static UnityWebRequest Get(string uri) => new UnityWebRequest { url = uri };

        public void SetRequestHeader(string name, string value) => m_headers[name] = value;

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            result = Result.ConnectionError;
            error = "Cannot connect to destination host";
            responseCode = 0;
            isDone = true;
            if (downloadHandler != null)
                downloadHandler.isDone = true;
            return new UnityWebRequestAsyncOperation { webRequest = this };
        }

        public void Dispose()
        {
            downloadHandler?.Dispose();
        }
    }
}
