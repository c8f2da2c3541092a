/*
 * Reads, writes, moves and deletes files, and reports a failure as a returned Exception or a
 * filled StreamingResult rather than by throwing. The two streaming readers first clear the
 * caller's StreamingResult. They resolve the path through HypergryphStreamingAssetsUtils, then
 * either send a UnityWebRequest with an HGDownloadHandler or read the file directly, and record
 * the outcome in that result. A missing file is recorded through MarkAsSucceed with the not-found
 * code rather than as an error, so callers check FileNotExists before they use text. The write,
 * delete and move helpers can go through _RetryIO, which repeats a failing action a fixed number
 * of times.
 */
using System;
using System.Collections;
using System.IO;
using HG.Download;
using HG.GameUpdate.Download;
using HypergryphCommon.Utils;
using UnityEngine.Networking;

namespace Beyond;

public static class RuntimeFileUtils
{
    /// <summary>
    /// The caller owns this outcome of one streaming read and can reuse it across calls. Clear sets
    /// respCode to -1 and empties the other members. Once isError is set, neither Mark method
    /// changes anything until Clear runs, so the first failure recorded is the one kept.
    /// </summary>
    public class StreamingResult
    {
        public long respCode { get; private set; }
        public byte[] bytes { get; private set; }
        public string text { get; private set; }
        public bool isError { get; private set; }
        public string errorInfo { get; private set; }

        /// <summary>
        /// True only when respCode holds the not-found state code. The readers store that code
        /// through MarkAsSucceed, so isError stays false in this case.
        /// </summary>
        public bool FileNotExists()
        {
            return respCode == (long)HGDownloadHandler.DownloadStateCode.FILE_NOT_FOUND;
        }

        public void MarkAsError(long responseCode, string error)
        {
            if (isError)
                return;

            respCode = responseCode;
            bytes = null;
            text = null;
            isError = true;
            errorInfo = error;
        }

        /// <summary>
        /// An HGDownloadHandler supplies its own responseState, which can be the not-found code.
        /// Any other handler is recorded as SUCCESS.
        /// </summary>
        public void MarkAsSucceed(DownloadHandler downloadHandler)
        {
            if (isError)
                return;

            if (downloadHandler is HGDownloadHandler hgDownloadHandler)
            {
                respCode = (long)hgDownloadHandler.responseState;
                bytes = downloadHandler.data;
                text = downloadHandler.text;
            }
            else
            {
                respCode = (long)HGDownloadHandler.DownloadStateCode.SUCCESS;
                bytes = downloadHandler.data;
                text = downloadHandler.text;
            }
        }

        public void Clear()
        {
            respCode = -1;
            bytes = null;
            text = null;
            isError = false;
            errorInfo = null;
        }
    }

    /// <summary>
    /// Retries come after the first attempt, so _RetryIO calls an action at most four times.
    /// </summary>
    private const int IO_RETRY_COUNT = 3;

    /// <summary>
    /// Creates only the parent directory of path. Returns true only when it created that directory.
    /// A path with no directory part, such as "a.txt", or a directory that already exists gives
    /// false.
    /// </summary>
    public static bool CreateFolderIfNotExist(in string path)
    {
        string directoryName = Path.GetDirectoryName(path);

        if (string.IsNullOrEmpty(directoryName))
        {
            return false;
        }

        if (!Directory.Exists(directoryName))
        {
            Directory.CreateDirectory(directoryName);
            return true;
        }

        return false;
    }
    
    /// <summary>
    /// Blocks the calling thread until the request or file read has finished.
    /// </summary>
    public static void ReadAllTextFromStreamingFileSync(string streamingFilePath, StreamingResult result)
    {
        result.Clear();

        HypergryphStreamingAssetsUtils.LoadStreamingFileInfo streamingFileInfo =
            HypergryphStreamingAssetsUtils.GetLoadStreamingFileInfo(streamingFilePath);
        if (streamingFileInfo.useWebRequest)
        {
            using UnityWebRequest webRequest =
                UnityWebRequest.Get(streamingFileInfo.pathOrURL);
            HGDownloadHandler handler = new(webRequest,EHGDownloadHandlerType.Text);
            webRequest.downloadHandler = handler;
            webRequest.timeout = 120;
            webRequest.SendWebRequest();
            // Spins until the handler reports completion, and nothing else runs on this thread in
            // the meantime.
            while (!handler.isDone)
            {
            }

            // A FILE_NOT_FOUND response code takes the success path, so the result reports
            // not-found through FileNotExists rather than isError.
            if (webRequest.result == UnityWebRequest.Result.Success ||
                webRequest.responseCode == (long)HGDownloadHandler.DownloadStateCode.FILE_NOT_FOUND)
            {
                result.MarkAsSucceed(webRequest.downloadHandler);
            }
            else
            {
                result.MarkAsError(webRequest.responseCode, webRequest.error);
            }
        }
        else
        {
            Exception ex = ReadFromFile(streamingFileInfo.pathOrURL, out string text);
            if (ex == null)
            {
                result.MarkAsSucceed(HGWebResourceResponse.CreateTextDownloadHandler(text));
            }
            else
            {
                // DirectoryNotFoundException is not a FileNotFoundException, so a missing folder
                // lands in the LOCAL_IO_ERROR branch.
                if (ex is FileNotFoundException)
                {
                    result.MarkAsSucceed(HGWebResourceResponse.CreateFileNotFoundDownloadHandler());
                }
                else
                {
                    result.MarkAsError((long)HGDownloadHandler.DownloadStateCode.LOCAL_IO_ERROR, ex.ToString());
                }
            }
        }
    }

    /// <summary>
    /// This is a coroutine: the caller must drive it, for example with StartCoroutine, and should
    /// read result only after it ends.
    /// </summary>
    public static IEnumerator ReadAllTextFromStreamingFile(string streamingFilePath, StreamingResult result)
    {
        result.Clear();
        
        HypergryphStreamingAssetsUtils.LoadStreamingFileInfo streamingFileInfo =
            HypergryphStreamingAssetsUtils.GetLoadStreamingFileInfo(streamingFilePath);
        if (streamingFileInfo.useWebRequest)
        {
            using UnityWebRequest wr = UnityWebRequest.Get(streamingFileInfo.pathOrURL);
            HGDownloadHandler handler = new(wr, EHGDownloadHandlerType.Text);
            wr.downloadHandler = handler;
            wr.SetRequestHeader("Cache-Control", "no-cache");
            wr.timeout = 120;
            
            yield return wr.SendWebRequest();
            
            // 安卓及iOS平台本地文件不存在请求返回值是916/0
            if (wr.result == UnityWebRequest.Result.Success || 
                wr.responseCode == (long)HGDownloadHandler.DownloadStateCode.FILE_NOT_FOUND ||
                wr.result == UnityWebRequest.Result.ProtocolError)
            {
                result.MarkAsSucceed(wr.downloadHandler);
            }
            else
            {
                result.MarkAsError(wr.responseCode, wr.error);
            }
        }
        else
        {
            Exception ex = ReadFromFile(streamingFileInfo.pathOrURL, out string text);
            if (ex == null)
            {
                result.MarkAsSucceed(HGWebResourceResponse.CreateTextDownloadHandler(text));
            }
            else
            {
                if (ex is FileNotFoundException)
                {
                    result.MarkAsSucceed(HGWebResourceResponse.CreateFileNotFoundDownloadHandler());
                }
                else
                {
                    result.MarkAsError((long)HGDownloadHandler.DownloadStateCode.LOCAL_IO_ERROR, ex.ToString());
                }
            }
        }
    }

    /// <summary>
    /// With overwrite set, an existing destination is deleted first. If that delete still fails
    /// after its retries, its exception is returned and the move is never attempted. Without
    /// overwrite, File.Move throws when the destination exists; that throw is retried and then
    /// returned.
    /// </summary>
    public static Exception MoveFile(string sourceFileName, string destFileName, bool overwrite)
    {
        if (overwrite && File.Exists(destFileName))
        {
            Exception deleteException = _RetryIO(delegate() { File.Delete(destFileName); });
            if (deleteException != null)
            {
                return deleteException;
            }
        }

        return _RetryIO(delegate() { File.Move(sourceFileName, destFileName); });
    }

    /// <summary>
    /// Returns the exception rather than throwing it. Whenever the return value is non-null, text
    /// is null.
    /// </summary>
    public static Exception ReadFromFile(string path, out string text)
    {
        text = null;

        try
        {
            text = File.ReadAllText(path);
            return null;
        }
        catch (Exception e)
        {
            return e;
        }
    }
    
    /// <summary>
    /// Returns null on success. Otherwise it returns the last exception caught, after retries when
    /// useRetry is true.
    /// </summary>
    public static Exception WriteToFile(string content, string path,bool useRetry)
    {
        if (useRetry)
            return _RetryIO(delegate() { _WriteToFileAction(content, path); });

        try
        {
            _WriteToFileAction(content, path);
            return null;
        }
        catch (Exception e)
        {
            return e;
        }
    }

    public static Exception DeleteFile(string path, bool useRetry)
    {
        if (useRetry)
            return _RetryIO(delegate() { File.Delete(path); });

        try
        {
            File.Delete(path);
            return null;
        }
        catch (Exception e)
        {
            return e;
        }
    }

    /// <summary>
    /// Only swaps backslashes for forward slashes, so "a\\b/c" becomes "a/b/c".
    /// </summary>
    public static string StrictFileSeperator(string path)
    {
        return path.Replace("\\", "/");
    }

    /// <summary>
    /// The parent folder is created only when the target file is absent, because an existing file
    /// implies an existing folder. WriteAllText then replaces any content already in the file.
    /// </summary>
    private static void _WriteToFileAction(string content, string path)
    {
        bool isExist = File.Exists(path);
        if (!isExist)
        {
            CreateFolderIfNotExist(path);
        }
        File.WriteAllText(path, content);
    }

    /// <summary>
    /// Calls opt until it succeeds and retries at once, with no delay. Once the first try and
    /// IO_RETRY_COUNT retries have all failed, it returns the last exception. Example: three
    /// failures followed by a success return null after four calls, while a fourth failure is
    /// returned.
    /// </summary>
    private static Exception _RetryIO(Action opt)
    {
        int retryCount = 0;
        while (true)
        {
            try
            {
                opt();
                return null;
            }
            catch (Exception e)
            {
                if (retryCount >= IO_RETRY_COUNT)
                {
                    return e;
                }
                retryCount++;
            }
        }
    }
}
