// Stand-in for Cinemachine.CinemachineComposer (Cinemachine package): the aim component that keeps
// the target at a place on screen; here it only keeps the screen composition rectangle.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineComposer : MonoBehaviour
    {
        /// <summary>Where on screen the target is held (x, y, width, height in screen fractions).</summary>
        public Rect ScreenComposition { get; set; }
    }
}
