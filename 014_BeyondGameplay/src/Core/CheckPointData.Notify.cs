using UnityEngine.Events;

namespace Beyond.Gameplay.Core
{
    public partial class CheckPointData
    {
        /// <summary>The event told when this check point is reached (the map's check-point event).</summary>
        public UnityEvent notifyEvent;
    }
}
