using CommandAndEvent;
using CriWare;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// VideoManager's CRIWARE readiness, its playing hooks and its reports of FMV start, end and
    /// watch (written to the log).
    /// </summary>
    public partial class VideoManager
    {
        /// <summary>The FMV id reported as started and not yet reported as ended.</summary>
        private string m_nowFMVID = string.Empty;

        private void CriwareReady(object evt)
        {
            m_criware = (evt as CriwareInitializeEvent)?.initializer;
            m_isReady = true;
        }

        private void OnPlayingStarted()
        {
            _AddGlobalTag();
        }

        private void OnPlayingEnded()
        {
        }

        private void _SendFmvStart(string fmvId)
        {
            m_nowFMVID = fmvId;
            Debug.Log("FMV start: " + fmvId);
        }

        private void _SendFmvPlayEnded(string fmvId, bool isSkip, int reason)
        {
            Debug.Log($"FMV end: {fmvId}, skip: {isSkip}, reason: {reason}");
        }

        private static void UploadEvent_FMVWatched(string fmvId)
        {
            Debug.Log("FMV watched: " + fmvId);
        }

        private static void UploadEvent_FMVPlayFinished(long startTime, string videoName)
        {
            Debug.Log($"FMV play finished: {videoName}, started at {startTime}");
        }
    }
}
