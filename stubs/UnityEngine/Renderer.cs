// Stand-in for UnityEngine.Renderer (Unity engine): base of the components that draw.
namespace UnityEngine
{
    public partial class Renderer : Component
    {
        /// <summary>The materials the renderer draws with, shared with other renderers.</summary>
        public Material[] sharedMaterials { get; set; } = new Material[0];
    }
}
