/*
 * Serialized setup for a UIGeneralTracker marker. It has a distance text with four colours and
 * three alternative visual groups (plain, upgraded and default-next). Each group has a parent
 * object, an animation wrapper and four state images. A per-TravelPoleStatus table holds text
 * settings. Callers pass in icon kind, status, highlight flag and a Vector3 through the public
 * Update methods, and m_ fields are declared beside the matching iconStatus and status properties.
 */
using System;
using static Beyond.Gameplay.Core.GameMech.TravelPoleBrain;
using UnityEngine;

namespace Beyond.UI
{
    public class UIPowerPoleFastTravelTracker : UIGeneralTracker
    {
        /// <summary>
        /// Value stored per status in _statusSettingDict: whether the shared _textInfoBg is shown
        /// and which object supplies the text for that status.
        /// </summary>
        [Serializable]
        private struct TravelPoleStatusSetting
        {
            [SerializeField]
            public bool showTextInfoBg;
            [SerializeField]
            public GameObject textToShow;
        }
        [SerializeField]
        private UIText _textDistance;
        /// <summary>
        /// One colour per display state, matching the normal, warning, highlighted and disabled
        /// image slots that each visual group repeats.
        /// </summary>
        [SerializeField]
        private Color _textColorNormal;
        [SerializeField]
        private Color _textColorWarning;
        [SerializeField]
        private Color _textColorHighlighted;
        [SerializeField]
        private Color _textColorDisabled;
        /// <summary>
        /// The three groups below share one layout: parent, animation wrapper, then normal,
        /// warning, highlighted and disabled images.
        /// </summary>
        [SerializeField]
        private GameObject _parentNormal;
        [SerializeField]
        private UIAnimationWrapper _animationWrapperNormal;
        [SerializeField]
        private GameObject _imageNormal;
        [SerializeField]
        private GameObject _imageWarning;
        [SerializeField]
        private GameObject _imageHighlighted;
        [SerializeField]
        private GameObject _imageDisabled;
        [SerializeField]
        private GameObject _parentUpgraded;
        [SerializeField]
        private UIAnimationWrapper _animationWrapperUpgraded;
        [SerializeField]
        private GameObject _imageNormalUpgraded;
        [SerializeField]
        private GameObject _imageWarningUpgraded;
        [SerializeField]
        private GameObject _imageHighlightedUpgraded;
        [SerializeField]
        private GameObject _imageDisabledUpgraded;
        [SerializeField]
        private GameObject _parentDefaultNext;
        [SerializeField]
        private UIAnimationWrapper _animationWrapperNext;
        [SerializeField]
        private GameObject _imageNormalDefaultNext;
        [SerializeField]
        private GameObject _imageWarningDefaultNext;
        [SerializeField]
        private GameObject _imageHighlightedDefaultNext;
        [SerializeField]
        private GameObject _imageDisabledDefaultNext;
        [SerializeField]
        private GameObject _textInfoBg;
        [SerializeField]
        private SerializeFieldDictionary<TravelPoleStatus, UIPowerPoleFastTravelTracker.TravelPoleStatusSetting> _statusSettingDict;
        private bool isWarning => default(bool);
        private bool isDisabled => default(bool);
        public bool allowToHighlight => default(bool);
        private TravelPoleIcon iconStatus { get => default(TravelPoleIcon); set { } }
        private TravelPoleStatus status { get => default(TravelPoleStatus); set { } }
        /// <summary>
        /// Backing fields next to the iconStatus and status properties, which both declare a getter
        /// and a setter.
        /// </summary>
        private TravelPoleIcon m_iconStatus;
        private TravelPoleStatus m_status;
        private bool m_isHighlighted;
        private string m_distanceFormatText;
        /// <summary>
        /// Unprefixed counterparts of the per-group fields: one wrapper and one image per state,
        /// instead of one per group.
        /// </summary>
        private UIAnimationWrapper animationWrapper => null;
        private GameObject imageNormal => null;
        private GameObject imageWarning => null;
        private GameObject imageDisabled => null;
        private GameObject imageHighlighted => null;
        public void PlayFocus() { }
        public void UpdateIconStatus(TravelPoleIcon value) { }
        public void UpdateStatus(TravelPoleStatus value) { }
        public void UpdateIsHighlighted(bool value) { }
        /// <summary>
        /// Takes a world-space Vector3 rather than a ready-made distance number.
        /// </summary>
        public void UpdateDistance(Vector3 value) { }
        private void _OnStatusChanged() { }
        private void _UpdateIcon() { }
        private void OnEnable() { }
    }
}
