// Stand-in for CALRIVAN.Rendering.Runtime.HGFoliageOccluder (the render pipeline's foliage occluder
// component, held by the treasure chest's post-model behaviour): plain, no members called.
namespace CALRIVAN.Rendering.Runtime
{
    public class HGFoliageOccluder : UnityEngine.MonoBehaviour
    {
    }
}
