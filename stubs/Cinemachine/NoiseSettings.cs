// Stand-in for Cinemachine.NoiseSettings (Cinemachine package): an asset of noise profiles.
using UnityEngine;

namespace Cinemachine
{
    public sealed class NoiseSettings : ScriptableObject
    {
    }
}
