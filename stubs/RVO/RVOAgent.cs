// Stand-in for RVO.RVOAgent (the local-avoidance library's agent): one avoiding body stepped by the
// Simulator.
namespace RVO
{
    public class RVOAgent
    {
    }
}
