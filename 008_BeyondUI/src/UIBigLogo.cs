/*
 * A MonoBehaviour that holds Inspector-assigned references for a big logo display: a root node, a
 * single logo image, a stretch node with top and bottom images, a background, an original image
 * with its CanvasGroup, and a background mask. Its public methods take the display options, such
 * as stretch, on-top, original-image use and scale, mask colour and alpha.
 */
using XLua;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    public class UIBigLogo : MonoBehaviour
    {
        [SerializeField] private GameObject _rootNode;
        [SerializeField] public UIImage _bigLogoImage;
        /// <summary>
        /// Parent of the top and bottom stretch images, separate from the single big logo image.
        /// </summary>
        [SerializeField] private GameObject _stretchNode;
        [SerializeField] public UIImage _stretchImageTop;
        [SerializeField] public UIImage _stretchImageBottom;
        [SerializeField] public UIImage _bg;
        [SerializeField] public UIImage _originalImage;
        [SerializeField] public UIImage _backgroundMask;
        /// <summary>
        /// Held as a CanvasGroup, whose alpha applies to its whole subtree at once.
        /// </summary>
        [SerializeField] public CanvasGroup _originalImageMain;


        public void SetBigLogoEditor(string bigLogoPath, bool useStretchImage, bool showOnTop, bool hideBackground, bool useOriginalImage = false)
        {
        }
        /// <summary>
        /// originalImageScale defaults to 1, so callers that omit it get the unscaled size.
        /// </summary>
        public void ShowBigLogo(bool useStretchImage, bool showOnTop, bool useOriginalImage = false, float originalImageScale = 1f)
        {
        }
        public void SetBigLogoMask(Color maskColor)
        {
        }
        public void ClearBigLogoMask()
        {
        }

        public void ClearBigLogo(bool showOnTop)
        {
        }

        public void SetAlpha(float alpha, bool showOnTop)
        {
        }

        public void SetMaskAlpha(float alpha)
        {
        }
    }
}
