using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The enter/leave switch of a login panel or dialog: panels feed it the start and completed
    /// events of their enter and leave animations, and it keeps the panel's object shown while it
    /// is entering, entered or leaving, and hidden once it has left or shows no view.
    /// </summary>
    public class UISwitchTween : MonoBehaviour
    {
        public enum Event
        {
            EnterStarted,
            EnterCompleted,
            LeaveStarted,
            LeaveCompleted,
        }

        private Event? m_lastEvent;

        /// <summary>
        /// Takes the panel to the state the event starts or ends. An event that repeats the last
        /// one is ignored unless forceReset is set.
        /// </summary>
        public void ProcessEvent(Event ev, bool forceReset = false)
        {
            if (!forceReset && m_lastEvent == ev)
                return;
            m_lastEvent = ev;
            gameObject.SetActive(ev != Event.LeaveCompleted);
        }

        /// <summary>
        /// Shows no view: the panel is hidden and the next event is taken whatever it is.
        /// </summary>
        public void SetNoneView()
        {
            m_lastEvent = null;
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Stops a running switch where it stands.
        /// </summary>
        public void KillTween()
        {
            _StopFade(false);
        }

        #region Fade switch

        // The overlays' switch: a fade of the object's CanvasGroup in showDuration seconds on
        // show and hideDuration on hide, the object shown from the start of a show until the end
        // of a hide. With Play_WithoutAlpha the hide keeps the alpha and only waits its duration.

        public float showDuration;

        public float hideDuration;

        public EHideEffect hideEffect;

        /// <summary>Runs when a fade ends by itself (not when it is killed).</summary>
        public event Action onComplete;

        private bool m_fading;
        private bool m_fadingIn;
        private float m_elapsed;
        private float m_duration;
        private float m_fromAlpha;
        private Action m_onFadeEnd;
        private UniTaskCompletionSource m_fadeSource;

        /// <summary>A fade is running.</summary>
        public bool isTweening => m_fading;

        /// <summary>A fade is running (the name the overlays' tween handle gives it).</summary>
        public bool active => m_fading;

        /// <summary>Shows (fades in) or hides (fades out) the object; a running fade is replaced.</summary>
        public void SetVisibility(bool visible)
        {
            if (visible) _StartFade(true, null);
            else _StartFade(false, null);
        }

        public UniTask PlayShowAsync() => _StartFade(true, null);

        /// <summary>Fades out; onHidden runs when the fade has ended, before the object is hidden.</summary>
        public UniTask PlayHideAsync(Action onHidden) => _StartFade(false, onHidden);

        /// <summary>Ends a running fade at once, at its end state.</summary>
        public void FastKill()
        {
            _StopFade(true);
        }

        private UniTask _StartFade(bool fadeIn, Action onEnd)
        {
            _StopFade(false);
            var group = GetComponent<CanvasGroup>();
            if (fadeIn) gameObject.SetActive(true);
            m_fading = true;
            m_fadingIn = fadeIn;
            m_elapsed = 0f;
            m_duration = fadeIn ? showDuration : hideDuration;
            m_fromAlpha = group != null ? group.alpha : 1f;
            m_onFadeEnd = onEnd;
            m_fadeSource = new UniTaskCompletionSource();
            var task = m_fadeSource.Task;
            if (m_duration <= 0f) _StopFade(true);
            return task;
        }

        private void Update()
        {
            if (!m_fading) return;
            m_elapsed += Time.unscaledDeltaTime;
            if (m_elapsed >= m_duration)
            {
                _StopFade(true);
                return;
            }
            _ApplyAlpha(m_elapsed / m_duration);
        }

        private void _ApplyAlpha(float progress)
        {
            var group = GetComponent<CanvasGroup>();
            if (group == null) return;
            if (m_fadingIn) group.alpha = Mathf.Lerp(m_fromAlpha, 1f, progress);
            else if (hideEffect != EHideEffect.Play_WithoutAlpha) group.alpha = Mathf.Lerp(m_fromAlpha, 0f, progress);
        }

        private void _StopFade(bool complete)
        {
            if (!m_fading) return;
            m_fading = false;
            var source = m_fadeSource;
            var onEnd = m_onFadeEnd;
            m_fadeSource = null;
            m_onFadeEnd = null;
            if (complete)
            {
                _ApplyAlpha(1f);
                onEnd?.Invoke();
                if (!m_fadingIn) gameObject.SetActive(false);
                onComplete?.Invoke();
            }
            source?.TrySetResult();
        }

        #endregion
    }
}
