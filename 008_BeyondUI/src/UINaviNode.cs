using UnityEngine;
using UnityEngine.Events;

namespace Beyond.UI
{
    /// <summary>
    /// A node inside a navigable list that follows the list's navigation actions under its own
    /// action ids (the list's id with this node's prefix), and reacts when one of them is triggered.
    /// </summary>
    public class UINaviNode : MonoBehaviour
    {
        public string actionIdPrefix;

        public UnityEvent<string> onTriggered = new UnityEvent<string>();

        public string GetActionId(string actionId)
        {
            return string.IsNullOrEmpty(actionIdPrefix) ? actionId : actionIdPrefix + actionId;
        }

        public void TriggerNode(string actionId)
        {
            onTriggered.Invoke(actionId);
        }
    }
}
