// Stand-in for the AI Navigation package's NavMeshModifierVolume (a box that changes the area type of
// the navigation mesh inside it), under UnityEngine.AI as the project names it; plain.
namespace UnityEngine.AI
{
    public class NavMeshModifierVolume : Behaviour
    {
        public Vector3 size { get; set; }
        public Vector3 center { get; set; }
        public int area { get; set; }
    }
}
