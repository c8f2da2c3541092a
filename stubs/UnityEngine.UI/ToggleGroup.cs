// Stand-in for UnityEngine.UI.ToggleGroup (uGUI): keeps at most one of its toggles on.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class ToggleGroup : UIBehaviour
    {
        [SerializeField] private bool m_AllowSwitchOff;
        protected List<Toggle> m_Toggles = new List<Toggle>();

        public void RegisterToggle(Toggle toggle) { if (!m_Toggles.Contains(toggle)) m_Toggles.Add(toggle); }
        public void UnregisterToggle(Toggle toggle) => m_Toggles.Remove(toggle);
        public void NotifyToggleOn(Toggle toggle, bool sendCallback = true)
        {
            foreach (var t in m_Toggles) if (t != toggle) { if (sendCallback) t.isOn = false; else t.SetIsOnWithoutNotify(false); }
        }
        public void SetAllTogglesOff(bool sendCallback = true)
        {
            foreach (var t in m_Toggles) if (sendCallback) t.isOn = false; else t.SetIsOnWithoutNotify(false);
        }

        // The customised uGUI raises this when the group's choice changes.
        public UnityEngine.Events.UnityEvent onValueChanged { get; } = new UnityEngine.Events.UnityEvent();
    }
}
