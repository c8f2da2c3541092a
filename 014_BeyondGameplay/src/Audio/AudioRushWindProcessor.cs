/*
 * Holds the configuration and playback state of a wind sound for fast movement: start and stop
 * event names, a fade-out time in milliseconds, squared start and stop speed thresholds, the event
 * id and the id of the playing instance. It is available only while the event id is nonzero, and
 * every Tick passes straight to _TickRushWindAudio.
 */
using Unsafe.Gameplay.Beyond.CSharp;
using Beyond.Gameplay.CSAsync;
using Beyond.Gameplay.Utilities;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// 高速移动时的风声播放处理
    /// </summary>
    public class AudioRushWindProcessor : BaseTickManager, IAudioManager
    {
        /// <summary>
        ///  由于阈值等设置，所以会受刷新频率影响
        /// </summary>
        private const float TICK_INTERVAL = 0.033333335f;

        private string m_rushWindEventName;
        private string m_rushWindStopEventName;
        private int m_rushWindFadeOutTimeMs;
        private float m_rushWindStartSpeedThresholdSqr;
        private float m_rushWindStopSpeedThresholdSqr;

        private uint m_rushWindEventID;
        private uint m_rushWindPlayingID;
        private bool m_isRushWindPlaying;

        private bool isAvailable =>
            m_rushWindEventID > 0;

        protected override void OnInit()
        {
            base.OnInit();
        }

        protected override void OnRelease()
        {
            base.OnRelease();
        }

        /// <summary>
        /// A TICK_INTERVAL of 0.033333335 is 1/30 s rounded to a float. deltaTime is not forwarded,
        /// since _TickRushWindAudio takes no arguments.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            _TickRushWindAudio();
        }

        private void _TickRushWindAudio()
        {
        }

        private void _StartPlayRushWind()
        {
        }

        private void _StopPlayRushWind()
        {
        }

        /// <summary>
        /// 游戏启动后预加载阶段
        /// </summary>
        public void OnGamePreload()
        {
            
        }

        /// <summary>
        /// 第一次进入游戏内部，角色还没有创建
        /// </summary>
        public void OnEnterMainGame()
        {
        }

        public void OnLeaveMainGame(GameState toState)
        {
        }

        public void NotifyValue(float value)
        {
        }
    }
}
