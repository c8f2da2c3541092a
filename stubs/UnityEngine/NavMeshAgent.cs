// Stand-in for the engine's UnityEngine.AI.NavMeshAgent (the navigation agent component); only the
// members the project calls. Plain: no navigation mesh here, so the agent keeps the destination it
// is given and reports no desired velocity of its own.
namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public int agentTypeID { get; set; }
        public float radius { get; set; } = 0.5f;
        public bool syncPosition { get; set; } = true;
        public Vector3 nextPosition { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 destination { get; set; }
        public Vector3 desiredVelocity => Vector3.zero;

        public bool isStopped { get; set; }
        public bool updateRotation { get; set; } = true;
        public float remainingDistance => Vector3.Distance(transform.position, destination);

        public bool CalculatePath(Vector3 targetPosition, NavMeshPath path) => NavMesh.CalculatePath(transform.position, targetPosition, NavMesh.AllAreas, path);

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }
    }
}
