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
        }
    }
}
