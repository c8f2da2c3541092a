/*
 * Behaviour for an on-screen mission tracker marker, with distance text, a rotatable arrow and a
 * CanvasGroup for alpha.
 */
using Beyond.Gameplay;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.UI
{
    public partial class UIMissionTracker : MonoBehaviour
    {
        private const float TOO_FAR_DISTANCE = 15f;

        [SerializeField]
        private UIText _distanceText;

        [SerializeField]
        private Transform _arrowRotator;

        [SerializeField]
        private Transform _arrowUpTransform;

        [SerializeField]
        private CanvasGroup _canvasGroup;

        private RectTransform m_rect;

        public void SetAlpha(float value)
        {
        }

        /// <summary>
        /// mapTier is made optional through attributes and defaults to CommonTrackMapTier.Tier2
        /// when callers omit it.
        /// </summary>
        public void UpdatePosition(Vector2 uiPos, float uiAngle, bool isOutBound, float distance, float minRadius, [Optional][DefaultParameterValue(CommonTrackMapTier.Tier2)] CommonTrackMapTier mapTier, bool isOverlap = false)
        {
        }
    }
}
