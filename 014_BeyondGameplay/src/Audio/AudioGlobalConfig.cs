/*
 * Project-wide audio settings asset, created from the asset menu. It groups engine init settings,
 * startup events and banks, volume RTPC names, and event lists for entering and leaving each audio
 * state. It also holds listener and culling distances, factory ambience timings, listener motion
 * RTPC settings, wind sound thresholds and default music cue events. It has only serialized fields
 * and no logic, so every rule about these values lives in the code that reads them.
 */
using Beyond.Audio;
using static Beyond.Gameplay.Audio.AudioStateSystem;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
#pragma warning disable CS0649
    [CreateAssetMenu(menuName = "Beyond/Gameplay/AudioGlobalConfig", fileName = "AudioGlobalConfig")]
    public class AudioGlobalConfig : ScriptableObject
    {
        [Header("播放器初始化")] public AudioEngineInitSetting audioEngineInitSettings;

        /// <summary>
        /// Events, RTPCs and banks are named by plain strings here, so a misspelled name is not
        /// caught when compiling.
        /// </summary>
        public string initMusic;
        public string initMusicV2;
        [Tooltip("监听器循环播放事件")] public string[] initEvents;
        [Tooltip("播放器循环预加载的事件")] public string[] preloadEvents;
        [Tooltip("进入登录界面播放的事件")] public string[] onLoginEvents;
        [Tooltip("全局RTPC")] public string rtpcGlobalVol;
        [Tooltip("音乐RTPC")] public string rtpcMusicVol;
        [Tooltip("音效RTPC")] public string rtpcSfxVol;
        [Tooltip("语音RTPC")] public string rtpcVoiceVol;
        [Tooltip("手柄扬声器RTPC")] public string rtpcControllerSpeakerVol;
        [Tooltip("Vibration RTPC")] public string rtpcVibrationVol;
        [Tooltip("永久常驻的bank名")] public string[] permanentBanks;

        /// <summary>
        /// Both maps share the key type AudioStateSystem.EAudioState and hold an AudioIdList per
        /// state; audioStatesIn pairs with entering a state and audioStatesOut with leaving it.
        /// </summary>
        public SerializeFieldDictionary<AudioStateSystem.EAudioState, AudioIdList> audioStatesIn;
        
        public SerializeFieldDictionary<AudioStateSystem.EAudioState,AudioIdList> audioStatesOut;

        //U3Event界面跳转到登录界面的全局事件
        public AudioId globalEventLocal;
        //C#端界面跳转到登录界面的全局事件
        public AudioId globalEventRemote;
        
        public AudioId[] persistantPreparedEvents;
        //离开主界面的全局播放事件
        public AudioId globalEventLeaveMainGame;
        
        /// <summary>
        /// Defaults apply unless the asset overrides them: the listener is raised 1 unit and
        /// culling starts at 15 units.
        /// </summary>
        [Header("摄像机听者相关设置")]
        public float listenerOffsetY = 1f;
        public float cullingDistance = 15f;
        
        /// <summary>
        /// Separate string-keyed maps for characters, NPCs and enemies, each giving one init event
        /// per key.
        /// </summary>
        public SerializeFieldDictionary<string,AudioId> charInitEvent;
        public SerializeFieldDictionary<string, AudioId> npcInitEvent;
        public SerializeFieldDictionary<string, AudioId> enemyInitEvent;

        [Header("工厂环境音设置")] public float factoryGroupEmitterInnerRadius;
        public float factoryGroupEmitterOuterRadius;
        public float factoryGroupEmitterDestroyDelay;
        public float factoryCullingCullDistance;
        public float factoryCullingRestoreDistance;
        /// <summary>
        /// Factory timings mix units: these two delays are in seconds, while the fade-out below is
        /// in milliseconds, as the names state.
        /// </summary>
        public float factoryIdleStateDelayTimeSecond;
        public float factoryBlockStateDelayTimeSecond;
        public int factoryLoopSoundFadeOutTimeMs;
        
        /// <summary>
        /// 用于自定义BLOCK STATE
        /// <param name="nonMovementPositionDeltaThreshold">判定非移动状态的最大位移</param>
        /// </summary>
        public float nonMovementPositionDeltaThreshold;
        /// <summary>
        /// 用于计算听者移动平均速度/加速度的帧数窗口大小
        /// </summary>
        public int listenerMovementSmoothWindowSize;
        /// <summary>
        /// SpeedRTPC名
        /// </summary>
        public string listenerSpeedRtpcName;
        /// <summary>
        /// SpeedRTPC同步阈值
        /// </summary>
        public float listenerSpeedRTPCSyncThreshold;
        
        /// <summary>
        /// AccelerationRTPC名
        /// </summary>
        public string listenerAccelerationRtpcName;
        
        /// <summary>
        /// AccelerationRTPC同步阈值
        /// </summary>
        public float listenerAccelerationRTPCSyncThreshold;

        [Header("风声设置")] 
        public string rushWindEventName;
        public string rushWindStopEventName;

        /// <summary>
        /// Milliseconds, like factoryLoopSoundFadeOutTimeMs, while the speed thresholds below have
        /// no unit in their names.
        /// </summary>
        [Header("风声淡出时长(ms)")]
        public int rushWindFadeOutTimeMs;
        /// <summary>
        /// 判定可以开始播放风声的最小速度
        /// </summary>
        public float rushWindStartSpeedThreshold;
        /// <summary>
        /// 判定应该停止播放风声的最大速度
        /// </summary>
        public float rushWindStopSpeedThreshold;

        /// <summary>
        /// Most cue events come in In/Out pairs, one for entering a situation and one for leaving
        /// it; musicEventCutsceneForceEmpty and musicCueOnEnterLevel have no partner.
        /// </summary>
        [Header("Audio Cue默认事件ID")]
        public AudioId musicEventCutsceneForceEmpty;
        public AudioId musicCueCombatIn;
        public AudioId musicCueCombatOut;
        public AudioId musicCueBossCombatIn;
        public AudioId musicCueBossCombatOut;
        public AudioId musicCueFMVIn;
        public AudioId musicCueFMVOut;
        public AudioId musicCueCutsceneIn;
        public AudioId musicCueCutsceneOut;
        public AudioId musicCueDialogIn;
        public AudioId musicCueDialogOut;
        public AudioId musicCueLoadingIn;
        public AudioId musicCueLoadingOut;
        public AudioId musicCueTeleportLoadingIn;
        public AudioId musicCueTeleportLoadingOut;
        public AudioId musicCueFactoryAreaIn;
        public AudioId musicCueFactoryAreaOut;
        public AudioId musicCueOnEnterLevel;
        public AudioId specialGameplayGenderSelectIn;
        public AudioId specialGameplayGenderSelectOut;

        [Header("剧情调整参数")] public float dlgScalingFactorFactor;
    }
#pragma warning restore CS0649
}
