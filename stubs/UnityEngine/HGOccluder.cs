// Stand-in for UnityEngine.HGOccluder (the engine's software-occlusion occluder); plain.
namespace UnityEngine
{
    public partial class HGOccluder
    {
    }
}
