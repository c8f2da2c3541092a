/*
 * Drives a refresh of this RectTransform's size and position against a UIScrollList or a
 * UIScrollRect once per LateTick. OnAwake resets the cached size, position and change flags, and
 * records whether a list target is set. LateTick skips all work when neither target is assigned.
 * Outside play mode, it raises both change flags before each refresh.
 */
using UnityEngine;

namespace Beyond.UI
{
    public class UIScrollContainerFollower : TickableUIMono
    {
        [SerializeField]
        private UIScrollList _followTargetList;
        [SerializeField]
        private UIScrollRect _followTargetRect;
        private RectTransform m_rectTransform;
        private float m_currentSize;
        private bool m_targetSizeChanged;
        private Vector2 m_currentPos;
        private bool m_targetPosChanged;
        private bool m_setValid;
        private bool m_isFollowContent;

        protected override TickType tickOption => TickType.LateUpdate;

        protected override void OnAwake()
        {
            m_targetSizeChanged = false;
            m_targetPosChanged = false;
            m_currentPos = Vector2.zero;
            m_currentSize = 0.0f;
            // True only when a list is assigned; a rect-only setup leaves this false.
            m_isFollowContent = _followTargetList != null;
            // The as cast yields null if this transform is not a RectTransform.
            m_rectTransform = transform as RectTransform;
        }

        public override void LateTick(float deltaTime)
        {
            if (_followTargetList == null && _followTargetRect == null)
                return;
            if (Application.isPlaying)
                _RefreshSizeAndPositionToTargetContainer();
            else
            {
                m_targetSizeChanged = true;
                m_targetPosChanged = true;
                _RefreshSizeAndPositionToTargetContainer();
            }
        }

        private void _RefreshSizeAndPositionToTargetContainer()
        {
        }
    }
}
