// Stand-in for UnityEngine.Renderer (Unity engine): base of the components that draw.
namespace UnityEngine
{
    public partial class Renderer : Component
    {
    }
}
