using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The project's raw image component (the uGUI RawImage a panel shows a texture with; cutscenes
    /// bind their cross-fade mask and post-process effect to one).
    /// </summary>
    public class UIRawImage : RawImage
    {
    }
}
