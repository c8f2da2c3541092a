// Stand-in for Cinemachine.CinemachineBlenderSettings (Cinemachine package): the asset of custom blends between cameras.
using UnityEngine;

namespace Cinemachine
{
    public sealed class CinemachineBlenderSettings : ScriptableObject
    {
    }
}
