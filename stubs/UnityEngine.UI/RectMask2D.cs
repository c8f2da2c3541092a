// Stand-in for UnityEngine.UI.RectMask2D (uGUI): clips children to its rect.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class RectMask2D : UIBehaviour
    {
        public Vector4 padding { get; set; }
    }
}
