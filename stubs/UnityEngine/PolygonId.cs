// Stand-in for UnityEngine.Experimental.AI.PolygonId (Unity engine): the id of one navmesh polygon.
namespace UnityEngine.Experimental.AI
{
    public struct PolygonId
    {
        internal ulong m_PolyRef;

        public bool IsNull() => m_PolyRef == 0;
    }
}
