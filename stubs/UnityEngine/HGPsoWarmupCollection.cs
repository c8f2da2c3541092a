// Stand-in for UnityEngine.Rendering.HGPsoWarmupCollection (the engine's pipeline-state warm-up set); plain.
namespace UnityEngine.Rendering
{
    public partial class HGPsoWarmupCollection : Object
    {
    }
}
