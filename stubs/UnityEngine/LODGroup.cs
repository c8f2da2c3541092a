// Stand-in for UnityEngine.LODGroup (Unity engine): level-of-detail switching of renderers.
namespace UnityEngine
{
    public partial class LODGroup : Component
    {
        /// <summary>The group's levels (none are set up in this stand-in).</summary>
        public LOD[] GetLODs() => new LOD[0];
    }
}
