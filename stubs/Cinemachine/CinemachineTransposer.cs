// Stand-in for Cinemachine.CinemachineTransposer (Cinemachine package): the body component that
// follows a target at an offset.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineTransposer : MonoBehaviour
    {
    }
}
