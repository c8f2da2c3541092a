// Stand-in for the engine's UnityEngine.AI.NavMeshDataInstance (the handle of navigation mesh data added to
// the world); plain.
namespace UnityEngine.AI
{
    public partial struct NavMeshDataInstance
    {
        internal int id;

        public bool valid => id != 0;

        public Object owner { get; set; }
    }
}
