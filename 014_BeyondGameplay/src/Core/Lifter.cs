using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The lift on an elevator entity's scene object: a press of a floor's button makes that floor
    /// its target (LifterPerformanceMove). Written from its callers.
    /// </summary>
    public class Lifter : MonoBehaviour
    {
        public int targetFloor { get; private set; }

        public void ClickButton(int floor)
        {
            targetFloor = floor;
        }
    }
}
