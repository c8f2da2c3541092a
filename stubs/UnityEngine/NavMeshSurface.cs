// Stand-in for the AI Navigation package's NavMeshSurface (the component that bakes and holds a
// navigation mesh), under UnityEngine.AI as the project names it; plain.
namespace UnityEngine.AI
{
    public class NavMeshSurface : Behaviour
    {
        public NavMeshData navMeshData { get; set; }
    }
}
