// Stand-in for RVO.Simulator (the local-avoidance library's simulator): the world the avoidance
// agents are stepped in.
namespace RVO
{
    public class Simulator
    {
    }
}
