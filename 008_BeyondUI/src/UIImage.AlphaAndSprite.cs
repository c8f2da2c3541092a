using UnityEngine;

namespace Beyond.UI
{
    public partial class UIImage
    {
        /// <summary>The alpha of the image's colour.</summary>
        public float imageAlpha => alpha;

        /// <summary>Sets the alpha of the image's colour, leaving its hue.</summary>
        public void ColorImageAlpha(float value)
        {
            alpha = value;
        }

        /// <summary>Shows the sprite of that name (loaded from the resources).</summary>
        public void SetImage(string spriteName)
        {
            sprite = Resources.Load<Sprite>(spriteName);
        }
    }
}
