// Stand-in for UnityEngine.MaterialPropertyBlock (Unity engine): per-draw shader property overrides.
namespace UnityEngine
{
    public partial class MaterialPropertyBlock
    {
    }
}
