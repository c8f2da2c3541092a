using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The project's image component (the uGUI Image used by every panel).
    /// </summary>
    public class UIImage : Image
    {
    }
}
