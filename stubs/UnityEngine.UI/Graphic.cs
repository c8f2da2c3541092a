// Stand-in for UnityEngine.UI.Graphic (Unity UI): the base of drawn UI elements; no member is called yet.
namespace UnityEngine.UI
{
    public abstract partial class Graphic : MonoBehaviour
    {
    }
}
