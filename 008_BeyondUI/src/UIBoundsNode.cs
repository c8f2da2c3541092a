using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// A layout node whose bounds size the UI under it; <see cref="useBoundsHeight"/> says whether
    /// the bounds take their height from the content (texts under it should not drive it).
    /// </summary>
    public class UIBoundsNode : MonoBehaviour
    {
        public bool useBoundsHeight;
    }
}
