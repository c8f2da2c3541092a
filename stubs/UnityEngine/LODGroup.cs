// Stand-in for UnityEngine.LODGroup (Unity engine); plain.
namespace UnityEngine
{
    public partial class LODGroup : Component
    {
    }
}
