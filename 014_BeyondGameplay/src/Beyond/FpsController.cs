/*
 * A Unity component with inspector settings for locking the target frame rate to one of the
 * FpsMode entries and for keeping the screen awake, plus fields for a sleep-blocker handle and
 * saved frame-rate and vSync values.
 */
using System; using UnityEngine;
namespace Beyond
{
    public class FpsController : MonoBehaviour {
        [NonSerialized] public static readonly int[] TARGET_FPS_PER_MODE;
        [SerializeField] bool _lockTargetFps; [SerializeField] FpsController.FpsMode _targetFpsMode; [SerializeField] bool _makeNeverSleep;
        public enum FpsMode { Gameplay, Unlock, ENum }
        private ScreenSleepBlocker.Handle m_blocker; private int m_originTargetFps; private int m_originVSync;
        static FpsController() { }
        private void Start() { }
    }
}
