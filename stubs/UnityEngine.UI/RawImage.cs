// Stand-in for UnityEngine.UI.RawImage (Unity UI); plain.
namespace UnityEngine.UI
{
    public partial class RawImage : Graphic
    {
    }
}
