// Stand-in for UnityEngine.RectTransform (Unity engine): the UI layout transform.
namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
    }
}
