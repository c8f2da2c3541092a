// Stand-in for UnityEngine.ECSColliderResultProxy (the engine's custom physics): where a trace passes the collider.
namespace UnityEngine
{
    public partial struct ECSColliderResultProxy
    {
        /// <summary>The distance along the trace from origin in direction to the point nearest the collider's centre.</summary>
        public float TraceLocalPoint(Vector3 origin, Vector3 direction, float traceLength)
        {
            return Vector3.Dot(center - origin, direction.normalized);
        }
    }
}
