// Stand-in for UnityEngine.TrailRenderer (Unity engine): the renderer that draws a trail behind a moving object.
namespace UnityEngine
{
    public partial class TrailRenderer : Renderer
    {
    }
}
