// Stand-in for UnityEngine.LineRenderer (Unity engine): the renderer that draws a line through points.
// Only the members that the project calls.
namespace UnityEngine
{
    public partial class LineRenderer : Renderer
    {
    }
}
