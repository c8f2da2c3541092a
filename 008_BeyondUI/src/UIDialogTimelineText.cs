/*
 * Holds one timeline dialog line: the dialog text, the actor name, a wait node and an optional
 * radio portrait. It fades the line through the parent's CanvasGroup. SetRadioIcon shows or hides
 * the portrait, its blue mask and the radio animation, and it remembers the name of the sprite it
 * loaded so that it can clear that sprite later.
 */
using Beyond.Common;
using Beyond.Scene;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    public partial class UIDialogTimelineText : MonoBehaviour
    {
        [SerializeField]
        private UIDialogText _dialogText;
        
        [SerializeField]
        private UIText _actorName;

        [SerializeField]
        private GameObject _waitNode;

        [SerializeField]
        private UIAnimationWrapper _radioNode;
        
        [SerializeField]
        private UIImage _iconImage;

        [SerializeField]
        private UIImage _iconBlueMask;

        public UIText centerText;

        private string m_currentRadioIcon;

        private CanvasGroup m_canvasGroup;
        /// <summary>
        /// Looks up the CanvasGroup on the parent on first use and caches it after that.
        /// </summary>
        private CanvasGroup canvasGroup => m_canvasGroup ? m_canvasGroup : m_canvasGroup = transform.parent.GetComponent<CanvasGroup>();

        public UIDialogText dialogText
        {
            get { return _dialogText; }
        }
        
        public UIText actorName
        {
            get { return _actorName; }
        }
        
        public GameObject waitNode
        {
            get { return _waitNode; }
        }
        
        public void UpdateAlpha(float alpha)
        {
            canvasGroup.alpha = alpha;
        }
        
        public void SetRadioIcon(bool useRadio, string radioIcon)
        {
            if (_iconImage == null)
                return;

            // Clears only when the image still shows the sprite this class last loaded, compared
            // by name.
            if (!string.IsNullOrEmpty(m_currentRadioIcon) && _iconImage.sprite != null &&
                _iconImage.sprite.name == m_currentRadioIcon)
                _ClearRadioIcon();

            if (!useRadio)
            {
                _iconImage.sprite = null;
                _iconImage.gameObject.SetActive(false);
                _radioNode.gameObject.SetActive(false);
                _iconBlueMask.gameObject.SetActive(false);
            }
            else
            {
                // With radio on but an empty icon name, nothing changes. If loading returns null,
                // the sprites stay as they were, but the nodes are still shown and the animation
                // still plays.
                if (!string.IsNullOrEmpty(radioIcon))
                {
                    var path   = GetIconPath(radioIcon, "Role");
                    var sprite = SpriteAtlasUtil.Load(path);
                    if (sprite != null)
                    {
                        _iconImage.sprite = sprite;
                        m_currentRadioIcon   = sprite.name;
                        _iconBlueMask.sprite = sprite;
                    }

                    _radioNode.gameObject.SetActive(true);
                    _iconImage.gameObject.SetActive(true);
                    _iconBlueMask.gameObject.SetActive(true);
                    _radioNode.Play(BasicSettings.main.WalkieDialogueAnimName);
                }
            }
        }

        private void _ClearRadioIcon()
        {
            _iconImage.sprite    = null;
            _iconBlueMask.sprite = null;
            m_currentRadioIcon   = null;
        }
    }
}
