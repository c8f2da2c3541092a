using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Marks a renderer with its lower-detail meshes: LowMesh for the near LOD step and FarMesh for
    /// the far one (RenderUtil collects both beside each submaterial).
    /// </summary>
    public class BaseLODIndicator : MonoBehaviour
    {
        public Mesh LowMesh;

        public Mesh FarMesh;
    }
}
