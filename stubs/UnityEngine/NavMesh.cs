// Stand-in for the engine's UnityEngine.AI.NavMesh (the navigation mesh's static queries); only the
// members the project calls. Plain: the areas are the engine's three built-in ones (Walkable 0,
// Not Walkable 1, Jump 2); any other name is undefined and gives -1, as the engine answers for a
// name missing from the navigation settings. The scene's navigation mesh is the stand-in's flat
// ground (StandIn.Ground): every point of it is walkable.
namespace UnityEngine.AI
{
    public static class NavMesh
    {
        public static int GetAreaFromName(string areaName)
        {
            switch (areaName)
            {
                case "Walkable": return 0;
                case "Not Walkable": return 1;
                case "Jump": return 2;
                default: return -1;
            }
        }

        // Added data and links are only given handles: the stand-in's navigation mesh stays its flat ground.
        private static int s_lastId;

        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData, Vector3 position, Quaternion rotation)
            => navMeshData == null ? default : new NavMeshDataInstance { id = ++s_lastId };

        public static void RemoveNavMeshData(NavMeshDataInstance handle) { }

        public static void UpdateNavMeshData(NavMeshDataInstance handle, NavMeshData navMeshData, Vector3 position, Quaternion rotation) { }

        public static NavMeshLinkInstance AddLink(NavMeshLinkData link, Vector3 position, Quaternion rotation)
            => new NavMeshLinkInstance { id = ++s_lastId, costModifier = link.costModifier, bidirectional = link.bidirectional };

        public static void RemoveLink(NavMeshLinkInstance handle) { }

        public const int AllAreas = -1;

        /// <summary>The point of the ground below or above the source, if it lies within maxDistance.</summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            Vector3 onGround = StandIn.Ground.Project(sourcePosition);
            float distance = Mathf.Abs(sourcePosition.y - onGround.y);
            if (distance > maxDistance)
            {
                hit = default;
                return false;
            }
            hit = new NavMeshHit { position = onGround, normal = Vector3.up, distance = distance, hit = true };
            return true;
        }
    
        /// <summary>The path between the two points over the flat ground: straight, from the one to the other.</summary>
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.Set(new[] { StandIn.Ground.Project(sourcePosition), StandIn.Ground.Project(targetPosition) }, NavMeshPathStatus.PathComplete);
            return true;
        }
    }
}
