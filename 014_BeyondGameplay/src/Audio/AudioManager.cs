using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Slate;
using UnityEngine;
using Beyond.Audio;
using DG.Tweening;
using IFix;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Streaming;
using Beyond.Common;
using Beyond.Core;
using Beyond.GO;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager : BaseGameManager
    {
        private readonly List<IAudioManager> m_earlyInitManagers = new List<IAudioManager>();
        private readonly List<IAudioManager> m_gameplayManagers = new List<IAudioManager>();
        private bool m_suspendAudioWhenUnfocused;
        private bool m_isWebviewOpened;
        private AudioEventHandler m_eventHandler;
        private AudioObjectSystem m_audioObjectSystem;
        public AudioGamePadManager gamePad;

        public AudioListenerTracker listener { get; private set; }
        public AudioStateSystem stateSystem { get; private set; }
        public AudioGameplayStatusSystem gameplayStatusSystem { get; private set; }
        public AudioMusicSystem music { get; private set; }
        public AudioMusicSystemV2 musicV2 { get; private set; }
        public AudioCueSystem cueSystem { get; private set; }
        public AudioVolumetricProcessor volumetricProcessor { get; private set; }
        public AudioVolumetricEmitterProcessor volumetricEmitterProcessor { get; private set; }
        public AudioSceneEmitterProcessor sceneEmitterProcessor { get; private set; }
        public SpatialAudioManager roomManager { get; private set; }
        public AudioScatterEmitterProcessor scatterEmitterProcessor { get; private set; }
        public AudioListenerMoveProcessor listenerMoveProcessor { get; private set; }
        public AudioRushWindProcessor rushWindAudioProcessor { get; private set; }
        public AudioErosionProcessor erosionProcessor { get; private set; }
        public AudioTimeDilationManager timeDilationManager { get; private set; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostEvent(string eventName)
        {
            uint playingId = 0;
            playingId = AkSoundEngine.PostEvent(eventName, GetDefaultOrNullWorld());
            return playingId;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostEvent(uint eventId)
        {
            uint playingId = 0;
            playingId = AkSoundEngine.PostEvent(eventId, GetDefaultOrNullWorld());
            return playingId;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostEvent(AudioId audioId)
        {
            return PostEvent(audioId.GetValue());
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostEvent<T>(T audioObject, string eventName) where T : AudioObject
        {
            return audioObject.PostEvent(eventName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PostEvent<T>(T audioObject, uint eventId) where T : AudioObject
        {
            return audioObject.PostEvent(eventId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SetRtpc<T>(T audioObject, AudioId rtpcId, float value) where T : AudioObject
        {
            audioObject.SetRtpc(rtpcId, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SetSwitch<T>(T audioObject, AudioId switchGroupName, AudioId switchValueName) where T : AudioObject
        {
            audioObject.SetSwitch(switchGroupName, switchValueName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint PlaySoundAtPosition(string eventName, Vector3 position)
        {
            var mask = AkSoundPositionFlags.AkSoundPosition_UseEventAlso3D;
            AkSoundPosition soundPos = new AkSoundPosition { position = position, positioningFlags = (uint) mask | 1 };
            return AkSoundEngine.PostEvent(eventName,  GetDefaultOrNullWorld(), soundPos);
        }

        public static uint PlaySoundAtPosition(uint eventId, Vector3 position)
        {
            AkSoundPosition soundPos = new AkSoundPosition { position = position };
            return AkSoundEngine.PostEvent(eventId, GetDefaultOrNullWorld(), soundPos);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void StopSoundByPlayingId(uint playingId, int fadeOutTimeMs = 100)
        {
            if (playingId != 0)
            {
                AkSoundEngine.StopPlayingID(playingId, fadeOutTimeMs);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void PauseSoundByPlayingId(uint playingId, int fadeOutTimeMs = 100)
        {
            if (playingId != 0)
            {
                AkSoundEngine.ExecuteActionOnPlayingID(AkActionOnPlayingIDType.AkActionOnPlayingID_Pause, playingId, fadeOutTimeMs);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void ResumeSoundByPlayingId(uint playingId, int fadeInTimeMs = 100)
        {
            if (playingId != 0)
            {
                AkSoundCallbackCookieHandler.SetHandleByPlayingId(playingId, Singleton<AudioManager>.Instance.gamePad.handle);
                AkSoundEngine.ExecuteActionOnPlayingID(AkActionOnPlayingIDType.AkActionOnPlayingID_Resume, playingId, fadeInTimeMs);
            }
        }
    
        public override void OnGamePreload()
        {
            AkAudioEngine.GlobalInit();
            _DoPreloadManagers(m_earlyInitManagers);
        }

        public void LoadLevel(StreamingMapConfig streamingMapConfig)
        {
            using (var container = DataContainerPool.Get<StreamingMapConfig>("AudioManager.LoadLevel"))
            {
                var activeScGo = GOGameSettings.ActiveScGo;
                var mapList = activeScGo != null ? activeScGo.mapList : null;
                if (mapList == null)
                    return;
                for (int i = 0; i < mapList.Count; i++)
                {
                    var config = mapList[i];
                    if (config.soundId == "'" || config.soundId.IsNullOrEmpty())
                    {
                        continue;
                    }

                    container.Add(config);
                }
                stateSystem.RefreshScene(container);
                container.Clear();
            }
        }

        public override void OnMapUnloaded(string mapId)
        {
            base.OnMapUnloaded(mapId);
        }

        public override void OnEnterMainGame()
        {
            base.OnEnterMainGame();
            _DoEnterMainGameManagers(m_gameplayManagers);
        }

        public override void OnLeaveMainGame(GameState toState)
        {
            _DoLeaveMainGameManagers(m_gameplayManagers, toState);
            base.OnLeaveMainGame(toState);
        }

        public void PostGlobalInitEvents()
        {
            gameplayStatusSystem.SetGameplayStatus(null);
        }

        public void UpdateSceneStateMask(uint mask)
        {
            cueSystem.OnUpdateSceneStateMask(mask);
            m_eventHandler.m_videoPlayer?.SetSubtitleStateMask(mask);
        }
    
        protected override void OnInit()
        {
            _RegisterServices();
            gamePad = new AudioGamePadManager();
            _RegisterAndInitManager(gamePad, m_earlyInitManagers);
            
            listener = new AudioListenerTracker();
            _RegisterAndInitManager(listener, m_earlyInitManagers);

            stateSystem = new AudioStateSystem();
            _RegisterAndInitManager(stateSystem, m_earlyInitManagers);
            
            gameplayStatusSystem = new AudioGameplayStatusSystem();
            _RegisterAndInitManager(gameplayStatusSystem, m_gameplayManagers);
            
            music = new AudioMusicSystem();
            _RegisterAndInitManager(music, m_gameplayManagers);
            
            musicV2 = new AudioMusicSystemV2();
            _RegisterAndInitManager(musicV2, m_gameplayManagers);

            cueSystem = new AudioCueSystem();
            _RegisterAndInitManager(cueSystem, m_earlyInitManagers);
            
            volumetricProcessor = new AudioVolumetricProcessor();
            _RegisterAndInitManager(volumetricProcessor, m_gameplayManagers);
            
            volumetricEmitterProcessor = new AudioVolumetricEmitterProcessor();
            _RegisterAndInitManager(volumetricEmitterProcessor, m_gameplayManagers);

            sceneEmitterProcessor = new AudioSceneEmitterProcessor();
            _RegisterAndInitManager(sceneEmitterProcessor, m_gameplayManagers);
            
            roomManager = new SpatialAudioManager();
            _RegisterAndInitManager(roomManager, m_gameplayManagers);
            
            scatterEmitterProcessor = new AudioScatterEmitterProcessor();
            _RegisterAndInitManager(scatterEmitterProcessor, m_gameplayManagers);
            
            listenerMoveProcessor = new AudioListenerMoveProcessor();
            _RegisterAndInitManager(listenerMoveProcessor, m_gameplayManagers);
            
            rushWindAudioProcessor = new AudioRushWindProcessor();
            _RegisterAndInitManager(rushWindAudioProcessor, m_gameplayManagers);
            
            erosionProcessor = new AudioErosionProcessor();
            _RegisterAndInitManager(erosionProcessor, m_gameplayManagers);

            timeDilationManager = new AudioTimeDilationManager();
            _RegisterAndInitManager(timeDilationManager, m_gameplayManagers);
            
            m_eventHandler = new AudioEventHandler();
            m_audioObjectSystem = new AudioObjectSystem();
            
            Application.focusChanged += _OnFocusChanged;
        }

        protected override void OnRelease()
        {
            base.OnRelease();
            
            Application.focusChanged -= _OnFocusChanged;
            
            _DoReleaseGamePlayAudio();
            
            m_eventHandler.OnRelease();
            m_eventHandler = null;
            _ReleaseAndClearManagers(m_gameplayManagers);
            _ReleaseAndClearManagers(m_earlyInitManagers);
            timeDilationManager = null;
        }

        public override void Tick(float deltaTime)
        {
            m_eventHandler.OnTick(deltaTime);
            
            foreach (var manager in m_gameplayManagers)
            {
                manager.OnTick(deltaTime);
            }
            
            foreach (var manager in m_earlyInitManagers)
            {
                manager.OnTick(deltaTime);
            }
            
            _ProcessEntities();

            m_audioObjectSystem?.Tick(deltaTime);
            
            m_eventHandler.OnLateTick(deltaTime);
        }

        public override void LateTick(float deltaTime)
        {
            foreach (var manager in m_gameplayManagers)
            {
                manager.OnLateTick(deltaTime);
            }
            
            foreach (var manager in m_earlyInitManagers)
            {
                manager.OnLateTick(deltaTime);
            }
            
            m_audioObjectSystem?.LateTick(deltaTime);
        }

        public void OnApplicationPause(bool pause)
        {
             foreach (var manager in m_gameplayManagers)
             {
                 manager.OnApplicationPause(pause);
             }
             foreach (var manager in m_earlyInitManagers)
             {
                 manager.OnApplicationPause(pause);
             }
        }

        public void SetSuspendAudioWhenUnfocused(bool suspend)
        {
            m_suspendAudioWhenUnfocused = suspend;
        }

        public void SetIsWebviewOpened(bool isOpened)
        {
            m_isWebviewOpened = isOpened;
        }
        
        private void _OnFocusChanged(bool isFocus)
        {
            if (m_suspendAudioWhenUnfocused)
            {
                if (isFocus)
                {
#if PLATFORM_PS5
                    if (m_isWebviewOpened)
                    {
                        Main.AddPlatformDelayAction(WebViewWrapper.GetDelayTime(), () =>
                        {
                            AkSoundEngine.RenderAudio();
                            AkSoundEngine.WakeupFromSuspend();
                        });
                    }
                    else
#endif
                    {
                        AkSoundEngine.RenderAudio();
                        AkSoundEngine.WakeupFromSuspend();
                    }
                }
                else
                {
#if PLATFORM_PS5
                    if (m_isWebviewOpened)
                    {
                        Main.AddPlatformDelayAction(WebViewWrapper.GetDelayTime(), () =>
                        {
                            AkSoundEngine.Suspend(true);
                        });
                    }
                    else
#endif
                    {
                        AkSoundEngine.Suspend(true);
                    }
                }
            }
        }

        private T _RegisterAndInitManager<T>(T newManager, ICollection<IAudioManager> managerList)
            where T : IAudioManager
        {
            if (newManager is AudioManager || managerList == null) return newManager;
            managerList.Add(newManager);
            newManager.Init();
            return newManager;
        }
        

        private void _ReleaseAndClearManagers(IList<IAudioManager> managerList)
        {
            if (managerList == null) return;
            for (var i = managerList.Count - 1; i >= 0; i--)
            {
                var manager = managerList[i];
                manager.Release();
            }
            managerList.Clear();
        }

        private void _DoEnterMainGameManagers(IList<IAudioManager> managerList)
        {
            if (managerList == null) return;
            for (var i = 0; i < managerList.Count; i++)
            {
                managerList[i].OnEnterMainGame();
            }
        }

        private void _DoLeaveMainGameManagers(IList<IAudioManager> managerList, GameState toState)
        {
            if (managerList == null) return;
            for (var i = managerList.Count - 1; i >= 0; i--)
            {
                managerList[i].OnLeaveMainGame(toState);
            }
        }

        private void _DoPreloadManagers(IList<IAudioManager> managerList)
        {
            if (managerList == null) return;
            for (var i = 0; i < managerList.Count; i++)
            {
                managerList[i].OnGamePreload();
            }
        }

        private void _DoReleaseGamePlayAudio()
        {
            foreach (var manager in m_gameplayManagers)
            {
                manager.OnReleaseGameplay();
            }
        }
    }
}
