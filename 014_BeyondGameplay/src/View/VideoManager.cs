/*
 * Coordinates full-screen CG video playback: it starts videos through Cinematic, tracks one active
 * handle, and keeps the global state tag, shader masking, CRI video mode and analytics in step
 * with playback. PlayCG and PlayCGByHandle refuse to start while isPlayingFMV is set. On success
 * they store the handle, record the start time and name for logging, and flag the shader ref.
 * OnPlayCGEnd stops the video and clears the handle, then runs _CleanupAfterCG, which resets the
 * playback flags and uploads the finished event. It is reached from the end callback built in
 * PlayCG and when leaving the main game.
 */
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Network;
using Beyond.Resource;
using CommandAndEvent;
using CriWare;
using HG.Utility;
using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;
using Debug = Beyond.Dlogger.Runtime.Debug;
using CinematicQueueManager = Beyond.Gameplay.Core.CinematicQueueManager;

namespace Beyond.Gameplay.View
{
    public partial class VideoManager : BaseGameManager
    {
        public Action actionOnCGVideoEnd;
        /// <summary>
        /// Holds default when nothing is playing; videoName reads through it, and _ClearQueueItem
        /// resets it after each end.
        /// </summary>
        private CinematicQueueManager.CinematicQueueItemHandle m_handle = default;
        private CriWareInitializer m_criware;
        private bool m_isReady = false;
        // cg 埋点
        /// <summary>
        /// CG开始的时间戳
        /// </summary>
        private long m_eventLogStartTime = 0;
        /// <summary>
        /// 当前CG的名字
        /// </summary>
        private string m_eventLogVideoName = string.Empty;
        /// <summary>
        /// 原始的视频名称
        /// </summary>
        private string m_rawVideoName = string.Empty;
        // 视频透明屏蔽的ShaderRef
        private VideoShaderRef m_videoShaderRef;

        //全局状态标记handle
        private GlobalTagHandle m_globalTagHandle;

        public bool isPlayingFMV { get; private set; }
        public string videoName => m_handle.videoName;
        
        /// <summary>
        /// 这里用统一的判断条件，避免两次调用出现冲突
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        private bool _CheckStreamingExist(string fullPath)
        {
            // Either source is enough: a file on disk at the path, or a non-null Resources.Load
            // result for the same string.
            return File.Exists(fullPath) || Resources.Load(fullPath) != null;
        }

        protected override void OnInit()
        {
            // Sets the CRI initializer time to 0.5, dropped to zero below when the OP video file
            // is absent from streaming assets.
            CriWareInitializer.initializationTime = 0.5f;

            string path = GetVideoAssetPath("OP");

            if (!File.Exists(path))
            {
                CriWareInitializer.initializationTime = 0;
            }

            // OnRelease removes CriwareReady again under the same event type.
            CommandEventSystem.Instance.RegisterEvent(CriwareInitializeEvent.EVENT_TYPE,
                CriwareInitializeEvent.EVENT_FLAG, CriwareReady);
            m_videoShaderRef = VideoShaderRef.Instance;

            // The same handle instance is passed to both AddGlobalStateTag and
            // RemoveGlobalStateTag, so removal matches the tag that was added.
            m_globalTagHandle = new GlobalTagHandle()
            {
                fromManagerName = GetType().FullName,
                fromFunctionName = null,
                tag = GlobalStateTags.PLAYING_CG
            };
        }

        public void LoadVideoMaterial()
        {
            m_videoShaderRef.LoadMaterialEX();
        }
        
        protected override void OnRelease()
        {
            CommandEventSystem.Instance.RemoveEvent(CriwareInitializeEvent.EVENT_TYPE, CriwareReady);
        }

        public override void OnLeaveMainGame(GameState toState)
        {
            base.OnLeaveMainGame(toState);
            // Runs the end path even when nothing is playing, so any CG is torn down before the
            // CRI initializer is finalized and dropped.
            OnPlayCGEnd();
            m_criware?.Finalize();
            m_criware = null;
        }
        
        private void _ClearQueueItem()
        {
            m_handle = default;
        }
        private void _AddGlobalTag()
        {
            UnityEngine.Debug.Log("任意div视频开始播放：add globaltag");
            GlobalStateMgr.Instance().AddGlobalStateTag(m_globalTagHandle);
        }
        private void _RemoveGlobalTag()
        {
            UnityEngine.Debug.Log("任意div视频结束播放：remove globaltag");
            GlobalStateMgr.Instance().RemoveGlobalStateTag(m_globalTagHandle);
        }
        public bool PlayCGByHandle(CinematicQueueManager.CinematicQueueItemHandle handle)
        {
            // Only one CG plays at a time: a request while one is playing returns false and
            // changes no state.
            if (isPlayingFMV)
                return false;
            
            bool bRet = Cinematic.Instance.PlayVideo(handle);
            if (bRet)
            {
                isPlayingFMV = true;
                m_handle = handle;
                _SendFmvStart(handle.videoName);
                // Unlike PlayCG, this path switches the CRI initializer into video mode; the call
                // is skipped when m_criware is null.
                m_criware?.VideoModeOn();

                m_eventLogStartTime = GameTimeLogger.GetTimeStampNow;
                m_eventLogVideoName = handle.videoName;

                // 视频屏蔽丢失状态
                m_videoShaderRef.IsCGPlaying = true;
                
                OnPlayingStarted();
            }
            return bRet;
        }

        public bool PlayCG(string videoId, Action callback = null, CommonMaskBlendData beforeMaskData = null,
                           CommonMaskBlendData afterMaskData = null)
        {
            if (isPlayingFMV)
                return false;

            bool bRet = false;
            // Runs the shared teardown with the skip flag first, then the public
            // actionOnCGVideoEnd hook if one is set.
            CinematicQueueManager.EndCallback endCallback = (isSkip) =>
            {
                OnPlayCGEnd(isSkip);
                if (actionOnCGVideoEnd != null)
                    actionOnCGVideoEnd();
            };
            var handle = Cinematic.Instance.PrepareVideo2Play(videoId, endCallback, callback, beforeMaskData,
                                                              afterMaskData);
            // bRet becomes true only when PrepareVideo2Play returns a valid handle; an invalid one
            // leaves all state untouched and returns false.
            if (handle.IsValid())
            {
                bRet = handle.IsValid();
            }
            
            if (bRet)
            {
                isPlayingFMV = true;
                m_handle = handle;
                _SendFmvStart(videoId);

                m_eventLogStartTime = GameTimeLogger.GetTimeStampNow;
                m_eventLogVideoName = videoId;

                // 视频屏蔽丢失状态
                m_videoShaderRef.IsCGPlaying = true;
                OnPlayingStarted();
            }
            
            return bRet;
        }

        public bool CheckCanPlay(string videoSubPath, out string fullPath)
        {
            fullPath = GetVideoAssetPath(videoSubPath);
            return _CheckStreamingExist(fullPath);
        }

        public static string GetVideoAssetPath(string videoSubPath)
        {
            // Example: "OP" becomes Paths.StreamingAssets + "/CriAssets/OP.usm".
            return Paths.StreamingAssets + "/CriAssets/" + videoSubPath + ".usm";
        }
        //这个是专门为艺画同学定制的透出特效，除此外不要调用这个函数，非常消耗IO
        public static bool TryGetVideoPlayFullPath(string videoName, out string fullPath)
        {
            fullPath = videoName;
            // Only on Switch is the name prefixed with the CriAssets folder, and no .usm is
            // appended, so the name must carry its own extension; elsewhere the name is checked
            // exactly as given.
            if (Application.platform == RuntimePlatform.Switch)
                fullPath =Paths.StreamingAssets + "/CriAssets/" + videoName;

            bool isFileExist = File.Exists(fullPath) || Resources.Load(fullPath) != null;
            if (!isFileExist)
            {
                Debug.LogError(nameof(TryGetVideoPlayFullPath) + ", 指定的视频不存在: 无法获取路径");
                return false;
            }
            return true;
        }

        public static void SendFMVWatched(string fmvId)
        {
            UploadEvent_FMVWatched(fmvId);
        }

        public void OnPlayCGEnd(bool isSkip = false)
        {
            // m_nowFMVID is reported with the skip flag and then blanked, so a repeated call
            // reports an empty id.
            _SendFmvPlayEnded(m_nowFMVID, isSkip, 0);
            m_nowFMVID = "";

            // The video is stopped with the stored handle before the handle is reset, because
            // clearing it first would pass a default handle.
            Cinematic.Instance.StopVideo(m_handle);
            _ClearQueueItem();

            _CleanupAfterCG();
        }

        private void _CleanupAfterCG()
        {
            m_criware?.VideoModeOff();
            _RemoveGlobalTag();

            m_videoShaderRef.IsCGPlaying = false;
            m_videoShaderRef.ReleaseShader();

            // Uses the start time and name recorded at play start; after an earlier cleanup these
            // are 0 and empty.
            UploadEvent_FMVPlayFinished(m_eventLogStartTime, m_eventLogVideoName);

            // cg 埋点
            m_eventLogStartTime = 0;
            m_eventLogVideoName = string.Empty;
            // isPlayingFMV is cleared here, which lets the next PlayCG or PlayCGByHandle proceed.
            isPlayingFMV = false;
            FMVPlayBugFixTask.EndFMVPlay();

            OnPlayingEnded();
        }
    }
}
