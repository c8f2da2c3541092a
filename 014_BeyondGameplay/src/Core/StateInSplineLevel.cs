namespace Beyond.Gameplay.Core
{
    /// <summary>The state of an entity that moves along a spline level (left by LeaveSplineMove). Written from its caller.</summary>
    public class StateInSplineLevel
    {
    }
}
