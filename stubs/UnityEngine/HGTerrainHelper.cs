// Stand-in for UnityEngine.HGTerrainHelper (the engine's terrain renderer helper); plain.
namespace UnityEngine
{
    public partial class HGTerrainHelper : MonoBehaviour
    {
    }
}
