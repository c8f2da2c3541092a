// Stand-in for UnityEngine.Rendering.RendererUtils.RendererList (Unity engine): a handle to a
// list of renderers culled for drawing.
namespace UnityEngine.Rendering.RendererUtils
{
    public partial struct RendererList
    {
    }
}
