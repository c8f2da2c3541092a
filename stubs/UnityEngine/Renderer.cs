// Stand-in for UnityEngine.Renderer (Unity engine): the base of drawn components; plain.
namespace UnityEngine
{
    public partial class Renderer : Component
    {
    }
}
