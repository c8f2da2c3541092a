// Stand-in for UnityEngine.MeshRenderer (Unity engine); plain.
namespace UnityEngine
{
    public partial class MeshRenderer : Renderer
    {
    }
}
