// Stand-in for UnityEngine.Experimental.Rendering.GraphicsFormat (Unity engine): the GPU
// texture/render-target formats (only the members the project names).
namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
        None = 0,
        RGBA_ASTC4X4_UNorm
    }
}
