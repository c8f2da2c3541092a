// Stand-in for UnityEngine.Rendering.ScriptableRenderContext (Unity engine): the render
// pipeline's command context, handed to camera-rendering callbacks.
namespace UnityEngine.Rendering
{
    public struct ScriptableRenderContext
    {
    }
}
