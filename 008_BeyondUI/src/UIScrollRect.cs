using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The project's scroll view (the uGUI ScrollRect used by the lists).
    /// </summary>
    public class UIScrollRect : ScrollRect
    {
    }
}
