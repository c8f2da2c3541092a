using DG.Tweening;
using UnityEngine;

namespace Beyond.UI {

/// <summary>
/// The other half of the big-rect (map pan and zoom) helper: the scale factor of the root canvas
/// that turns canvas sizes into world sizes, the container's quarter sizes and the focus frame's
/// base size that the controller moves are measured against, the shared open-tween state of the
/// big-rect panel, and the small helpers the first half calls.
/// </summary>
public partial class UIBigRectHelper {

    /// <summary>
    /// Shared state of the big-rect panel: whether its open tween has finished (set by the panel
    /// that plays it, which then invokes OnOpenTweenFinished), and the object the controller's
    /// focus frame hit last.
    /// </summary>
    public static class BigRect {
        public static bool IsOpenTweenFinished { get; set; }

        public static readonly UnityEngine.Events.UnityEvent OnOpenTweenFinished = new UnityEngine.Events.UnityEvent();

        public static GameObject LastHitGameObject { get; set; }
    }

    private Vector2 m_controllerFocusRectBaseSize;

    /// <summary>
    /// One over the largest scale factor of the root canvas (its scaleFactor, at least one
    /// component of the canvas's world scale): canvas units times this are the helper's own units.
    /// </summary>
    private float m_OneDivideMaximumScaleFactor {
        get {
            var canvas = m_rootRectTransform != null ? m_rootRectTransform.GetRootCanvas() : null;
            if (canvas == null) {
                return 1f;
            }

            var factor = canvas.scaleFactor;
            return factor > 0f ? 1f / factor : 1f;
        }
    }

    /// <summary>A quarter of the container's width (unscaled), the unit of the controller's horizontal moves.</summary>
    private float m_containerQuarterBasedWidth => _containerBigRectTransform.rect.width * 0.25f;

    /// <summary>A quarter of the container's height (unscaled), the unit of the controller's vertical moves.</summary>
    private float m_containerQuarterBasedHeight => _containerBigRectTransform.rect.height * 0.25f;

    /// <summary>The focus frame's width when it was first measured; its current width over this scales its moves.</summary>
    private float m_controllerFocusRectBaseWidth => _GetControllerFocusRectBaseSize().x;

    private float m_controllerFocusRectBaseHeight => _GetControllerFocusRectBaseSize().y;

    /// <summary>Whether the controller drives the helper (its move or zoom is on).</summary>
    private bool m_InControllingState => m_controllerMoveEnabled || m_controllerZoomEnabled;

    private Vector2 _GetControllerFocusRectBaseSize() {
        if (m_controllerFocusRectBaseSize == Vector2.zero) {
            m_controllerFocusRectBaseSize = _controllerFocusRect.rect.size;
        }

        return m_controllerFocusRectBaseSize;
    }

    /// <summary>The frame's time step (unscaled, as the helper ticks) by which drags are scaled.</summary>
    private static float Delta() {
        return Time.unscaledDeltaTime;
    }

    private static void KillTween(Tween tween) {
        if (tween != null && tween.IsActive()) {
            tween.Kill();
        }
    }

    /// <summary>
    /// Stretches the rect over its parent (anchors at 0 and 1); false when there is no rect.
    /// </summary>
    private static bool SetRectMinMaxTo01(RectTransform rectTransform) {
        if (rectTransform == null) {
            return false;
        }

        rectTransform.anchorMin = Vector2.zero;
        rectTransform.anchorMax = Vector2.one;
        return true;
    }

    /// <summary>
    /// The container's offset from its centre to its pivot, in the parent's units at its current
    /// scale: a pivot of (1, 0.5) on a 200 wide container at scale 2 gives (200, 0).
    /// </summary>
    private Vector2 _GetContainerScaleBasedLocalOffset(Vector2 pivot) {
        var scale = (Vector2) _containerBigRectTransform.localScale;
        return Vector2.Scale(pivot - new Vector2(0.5f, 0.5f), Vector2.Scale(m_oriSize, scale));
    }
}

}
