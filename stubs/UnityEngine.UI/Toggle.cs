// Stand-in for UnityEngine.UI.Toggle (uGUI, as customised by the project): an on/off switch whose
// flip goes through the overridable InternalToggle and OnValueChange.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
    {
        public class ToggleEvent : UnityEvent<bool> { }

        [SerializeField] private bool m_IsOn;
        [SerializeField] private ToggleGroup m_Group;
        public ToggleEvent onValueChanged = new ToggleEvent();
        public Graphic graphic;

        public ToggleGroup group { get => m_Group; set { m_Group?.UnregisterToggle(this); m_Group = value; m_Group?.RegisterToggle(this); } }
        public bool isOn { get => m_IsOn; set => Set(value, true); }
        public void SetIsOnWithoutNotify(bool value) => Set(value, false);

        private void Set(bool value, bool sendCallback)
        {
            if (m_IsOn == value) return;
            m_IsOn = value;
            // Stock uGUI turns this toggle back on when switching it off would leave a group that
            // disallows switch-off with none on; here it stays off.
            if (m_Group != null && m_IsOn) m_Group.NotifyToggleOn(this, sendCallback);
            if (sendCallback) { onValueChanged.Invoke(m_IsOn); OnValueChange(); }
        }

        protected virtual void InternalToggle()
        {
            if (!IsActive() || !IsInteractable()) return;
            isOn = !isOn;
        }
        protected virtual void OnValueChange() { }
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            InternalToggle();
        }
        public virtual void OnSubmit(BaseEventData eventData) => InternalToggle();
        public enum ToggleTransition { }
    }
}
