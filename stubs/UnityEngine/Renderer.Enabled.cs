// Stand-in for UnityEngine.Renderer (Unity engine): whether the renderer draws.
namespace UnityEngine
{
    public partial class Renderer
    {
        public bool enabled { get; set; } = true;
    }
}
