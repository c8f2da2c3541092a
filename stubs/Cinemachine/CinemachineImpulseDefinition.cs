// Stand-in for Cinemachine.CinemachineImpulseDefinition (Cinemachine package): the shape and
// propagation of a camera impulse.
namespace Cinemachine
{
    public class CinemachineImpulseDefinition
    {
    }
}
