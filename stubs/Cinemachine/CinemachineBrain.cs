// Stand-in for Cinemachine.CinemachineBrain (Cinemachine package): the camera component that drives the
// virtual cameras. Only its two update-mode enums are named by the project.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineBrain : MonoBehaviour
    {
        public enum UpdateMethod { }
        public enum BrainUpdateMethod { }
    }
}
