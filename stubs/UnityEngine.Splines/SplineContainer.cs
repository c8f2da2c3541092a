// Stand-in for UnityEngine.Splines.SplineContainer (Unity Splines package); plain.
namespace UnityEngine.Splines
{
    public partial class SplineContainer : MonoBehaviour
    {
    }
}
