// Stand-in for the engine's UnityEngine.AI.NavMeshLinkData (the description of a navigation mesh link); plain.
namespace UnityEngine.AI
{
    public struct NavMeshLinkData
    {
        public int agentTypeID;
        public int area;
        public float width;
        public Vector3 startPosition;
        public Vector3 endPosition;
        public float costModifier;
        public bool bidirectional;
    }
}
