using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The component on one on-screen item of the common tracker (CommonTrackerUpdate keeps it in
    /// each CommonTrackerItem beside the item's object and animation).
    /// </summary>
    public class CommonTrackerNodeComp : MonoBehaviour
    {
    }
}
