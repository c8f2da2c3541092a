// Stand-in for Cinemachine.CinemachineImpulseDefinition (Cinemachine package): the shape and
// propagation of a camera impulse.
namespace Cinemachine
{
    public class CinemachineImpulseDefinition
    {
        public enum ImpulseTypes
        {
            Uniform,
            Dissipating,
            Propagating,
            Legacy,
        }

        public enum ImpulseShapes
        {
            Custom,
            Recoil,
            Bump,
            Explosion,
            Impact,
            RagDoll,
        }

        public enum RepeatMode
        {
            Stretch,
            Loop,
        }
    }
}
