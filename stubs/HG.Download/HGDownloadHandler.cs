// Stand-in for HG.Download.HGDownloadHandler (vendor download SDK): a download handler that reports
// its own state code. Plain: it holds the text or bytes it was given.
using UnityEngine.Networking;

namespace HG.Download
{
    public class HGDownloadHandler : DownloadHandler
    {
        public enum DownloadStateCode
        {
            SUCCESS = 200,
            FILE_NOT_FOUND = 916,
            LOCAL_IO_ERROR = 917,
        }

        private readonly string m_text;
        private readonly byte[] m_bytes;

        public EHGDownloadHandlerType handlerType { get; }

        public DownloadStateCode responseState { get; private set; }

        public HGDownloadHandler(UnityWebRequest request, EHGDownloadHandlerType type)
        {
            handlerType = type;
        }

        internal HGDownloadHandler(DownloadStateCode state, string text)
        {
            handlerType = EHGDownloadHandlerType.Text;
            responseState = state;
            m_text = text;
            m_bytes = text == null ? null : System.Text.Encoding.UTF8.GetBytes(text);
            isDone = true;
        }

        protected override string GetText() => m_text;

        protected override byte[] GetData() => m_bytes;
    }
}
