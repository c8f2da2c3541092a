using UnityEngine;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The alert mark of a world UI node; shown while its state is on.</summary>
    public class AlertMono : MonoBehaviour
    {
        public bool alertState;

        /// <summary>Sets the alert state of the alert mark on the node, if it has one.</summary>
        public static void SetAlertState(Transform node, bool state)
        {
            if (node == null)
                return;
            var alert = node.GetComponent<AlertMono>();
            if (alert != null)
                alert.alertState = state;
        }
    }
}
