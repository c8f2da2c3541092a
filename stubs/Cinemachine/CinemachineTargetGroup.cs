// Stand-in for Cinemachine.CinemachineTargetGroup (Cinemachine package): a group of weighted
// targets a camera can frame. DoUpdate recomputes the group's bounds in the package; here it does
// nothing.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineTargetGroup : MonoBehaviour
    {
        public struct Target
        {
            public float weight;
        }

        public Target[] m_Targets = new Target[0];

        public Target[] Targets => m_Targets;

        public void DoUpdate()
        {
        }
    }
}
