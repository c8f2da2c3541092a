using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The mesh of a water volume's surface; the water volume manager hands these out, caches them
    /// per item sub type and finds the water volume of a hit collider through waterVolumePtr.
    /// </summary>
    public partial class WaterSurfaceMeshMono : MonoBehaviour
    {
        public WaterVolumePtr waterVolumePtr;
    }
}
