// Stand-in for Cinemachine.CinemachineImpulseManager (Cinemachine package): the registry of running
// impulse events that impulse listeners read.
namespace Cinemachine
{
    public class CinemachineImpulseManager
    {
        public class ImpulseEvent
        {
            public enum DirectionMode
            {
                Fixed,
                RotateTowardSource,
            }

            public enum DissipationMode
            {
                LinearDecay,
                SoftDecay,
                ExponentialDecay,
                SoftAbsolute,
            }
        }

        [System.Serializable]
        public struct EnvelopeDefinition
        {
        }
    }
}
