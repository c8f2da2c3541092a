// Stand-in for the engine's UnityEngine.AI.NavMeshPath (a path computed on the navigation mesh).
// Plain: a path holds the corners NavMesh.CalculatePath gave it (none until then).
namespace UnityEngine.AI
{
    public sealed class NavMeshPath
    {
        private Vector3[] m_corners = new Vector3[0];
        private NavMeshPathStatus m_status = NavMeshPathStatus.PathInvalid;

        public Vector3[] corners => (Vector3[])m_corners.Clone();
        public NavMeshPathStatus status => m_status;
        public void ClearCorners() { m_corners = new Vector3[0]; m_status = NavMeshPathStatus.PathInvalid; }
        public int GetCornersNonAlloc(Vector3[] results)
        {
            int n = Mathf.Min(results.Length, m_corners.Length);
            System.Array.Copy(m_corners, results, n);
            return n;
        }

        internal void Set(Vector3[] corners, NavMeshPathStatus status) { m_corners = corners; m_status = status; }
    }
}
