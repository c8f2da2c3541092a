// Stand-in for HG.GameUpdate.Download.HGWebResourceResponse (vendor update SDK): download handlers made
// from a result that was read without a web request.
using HG.Download;
using UnityEngine.Networking;

namespace HG.GameUpdate.Download
{
    public static class HGWebResourceResponse
    {
        public static DownloadHandler CreateTextDownloadHandler(string text)
        {
            return new HGDownloadHandler(HGDownloadHandler.DownloadStateCode.SUCCESS, text);
        }

        public static DownloadHandler CreateFileNotFoundDownloadHandler()
        {
            return new HGDownloadHandler(HGDownloadHandler.DownloadStateCode.FILE_NOT_FOUND, null);
        }
    }
}
