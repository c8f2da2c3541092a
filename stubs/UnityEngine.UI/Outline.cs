// Stand-in for UnityEngine.UI.Outline (uGUI): the effect that draws an outline around a UI graphic.
namespace UnityEngine.UI
{
    public partial class Outline : UnityEngine.EventSystems.UIBehaviour
    {
    }
}
