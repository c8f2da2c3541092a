// Stand-in for the engine's UnityEngine.AI.NavMeshLinkInstance (the handle of a navigation mesh link added
// to the world); plain.
namespace UnityEngine.AI
{
    public partial struct NavMeshLinkInstance
    {
        internal int id;

        public bool valid => id != 0;

        public Object owner { get; set; }

        public float costModifier { get; set; }

        public bool bidirectional { get; set; }
    }
}
