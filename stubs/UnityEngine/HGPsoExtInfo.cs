// Stand-in for UnityEngine.Rendering.HGPsoExtInfo (the engine's pipeline-state upload report); plain.
namespace UnityEngine.Rendering
{
    public partial struct HGPsoExtInfo
    {
    }
}
