// Stand-in for Cinemachine.CinemachineVirtualCameraBase (Cinemachine package).
using UnityEngine;

namespace Cinemachine
{
    public abstract class CinemachineVirtualCameraBase : MonoBehaviour
    {
    }
}
