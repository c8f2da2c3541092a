using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The project's image component (the uGUI Image used by every panel).
    /// </summary>
    public class UIImage : Image
    {
        /// <summary>The alpha of the image's colour.</summary>
        public float alpha
        {
            get => color.a;
            set
            {
                var c = color;
                c.a = value;
                color = c;
            }
        }
    }
}
