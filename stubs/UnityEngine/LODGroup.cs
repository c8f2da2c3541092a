// Stand-in for UnityEngine.LODGroup (Unity engine): level-of-detail switching of renderers.
namespace UnityEngine
{
    public partial class LODGroup : Component
    {
    }
}
