using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The low-detail stand-in of a model: the mesh, its default material and the renderer that
    /// draws it (RenderUtil gathers them while it walks a model).
    /// </summary>
    public class RenderLOD : MonoBehaviour
    {
        public Mesh LowMesh;

        public Material MaterialDefault;

        public MeshRenderer LowMeshRenderer;
    }
}
