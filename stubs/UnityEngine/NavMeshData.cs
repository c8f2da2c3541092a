// Stand-in for the engine's UnityEngine.AI.NavMeshData (a baked navigation mesh asset); plain.
namespace UnityEngine.AI
{
    public partial class NavMeshData : Object
    {
        public Bounds sourceBounds { get; set; }

        /// <summary>The engine fork's reset of the data's runtime state; plain.</summary>
        public void Reinit() { }
    }
}
