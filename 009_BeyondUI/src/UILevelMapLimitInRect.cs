/*
 * Tickable UI component that runs in LateTick and can keep a map mark within a limit rect. It
 * shows or hides node lists and raises a UnityEvent<bool> when the limited state changes. The
 * public position and state fields are NonSerialized, so they exist only at runtime and are never
 * saved to prefabs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using XLua;

namespace Beyond.UI
{
    public class UILevelMapLimitInRect : TickableUIMono, IUIClearable, ILuaCallCSharp
    {
        [NonSerialized]
        public Vector2 originalRectPosition;
        [NonSerialized]
        public Vector3 originalWorldPosition;
        [NonSerialized]
        public bool isLimitedInRect;
        private bool m_needLimitedInRect;
        /// <summary>
        /// Listeners receive the new value of the limited-in-rect state.
        /// </summary>
        public UnityEvent<bool> onIsLimitedInRectChanged;
        [SerializeField]
        private RectTransform _rectTransform;
        [SerializeField]
        private RectTransform _limitRectTransform;
        [SerializeField]
        private MaskShapeType _maskShapeType;
        /// <summary>
        /// Radius in the same float form as the inspector shape choice it sits beside.
        /// </summary>
        [SerializeField]
        private float _circleLimitRadius;
        [SerializeField]
        private List<GameObject> _limitActiveNodes;
        [SerializeField]
        private List<GameObject> _limitInactiveNodes;
        [SerializeField]
        private List<RectTransform> _limitDirectionNodes;

        protected override TickType tickOption => default;

        public override void LateTick(float deltaTime) { }
        protected override void OnEnable() { }
        protected override void OnRelease() { }
        private void _LimitInRect() { }
        public void ClearComponent() { }
        public void StartLimitMarkInRect() { }
        public void StopLimitMarkInRect() { }

        /// <summary>
        /// Rectangle has the value 0, so a newly added component defaults to Rectangle until
        /// changed in the inspector.
        /// </summary>
        public enum MaskShapeType
        {
            Rectangle,
            Circle,
        }
    }
}
