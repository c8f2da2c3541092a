// Stand-in for UnityEngine.Gradient (Unity engine); plain.
namespace UnityEngine
{
    public partial class Gradient
    {
    }
}
