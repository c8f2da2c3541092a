// Stand-in for RVO.RVOLayer (the local-avoidance library's agent layer mask): flags naming which
// layers an agent is on and which it avoids.
using System;

namespace RVO
{
    [Flags]
    public enum RVOLayer
    {
        DefaultAgent = 1 << 0,
        DefaultObstacle = 1 << 1,
    }
}
