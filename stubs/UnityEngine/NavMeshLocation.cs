// Stand-in for UnityEngine.Experimental.AI.NavMeshLocation (Unity engine): a point on a navmesh polygon.
namespace UnityEngine.Experimental.AI
{
    public struct NavMeshLocation
    {
        public NavMeshLocation(Vector3 position, PolygonId polygon)
        {
            this.position = position;
            this.polygon = polygon;
        }

        public Vector3 position { get; }

        public PolygonId polygon { get; }
    }
}
