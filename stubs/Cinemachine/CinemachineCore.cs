// Stand-in for Cinemachine.CinemachineCore (Cinemachine package): the pipeline stages.
namespace Cinemachine
{
    public sealed class CinemachineCore
    {
        public enum Stage { Body = 0, Aim = 1, Noise = 2, Finalize = 3 }
    }
}
