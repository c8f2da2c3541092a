// Stand-in for UnityEngine.ParticleSystem (Unity engine): the particle effect component.
namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        // A value that is a constant, a curve or a random range of either (ParticleSystem.MinMaxCurve).
        public partial struct MinMaxCurve
        {
        }
    }
}
