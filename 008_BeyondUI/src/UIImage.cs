using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The project's image component (the uGUI Image used by every panel).
    /// </summary>
    public partial class UIImage : Image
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

        /// <summary>
        /// The share of the image that a mask leaves shown (the customised image's fill, applied
        /// while maskable is on), from 0 to 1.
        /// </summary>
        public float maskableFillAmount { get; set; }

        /// <summary>The sprite the image shows and how (null until one is set).</summary>
        public UIImageImportSetting imageImportSetting { get; set; }
    }
}
