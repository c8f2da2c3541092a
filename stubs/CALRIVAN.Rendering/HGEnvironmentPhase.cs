// Stand-in for CALRIVAN.Rendering.Runtime.HGEnvironmentPhase (the render pipeline's environment phase asset,
// set on map and volume configs): plain, no members called.
namespace CALRIVAN.Rendering.Runtime
{
    public class HGEnvironmentPhase : UnityEngine.ScriptableObject
    {
    }
}
