// Stand-in for UnityEngine.Rendering.HighDefinition.HDRenderPipelineAsset (Unity HD Render Pipeline package):
// the package's pipeline asset; files import the namespace but call none of its members yet.
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipelineAsset : ScriptableObject
    {
    }
}
