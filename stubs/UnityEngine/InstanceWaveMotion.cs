// Stand-in for UnityEngine.InstanceWaveMotion (the engine's instanced foliage wave motion): only the
// kinematic weight modes that wind sources name.
namespace UnityEngine
{
    public class InstanceWaveMotion
    {
        public enum KinematicWeight
        {
            FULL,
            HORIZONTAL_ONLY,
        }
    }
}
