/*
 * Drives one link line's visuals: a body root with normal, highlight, warning, dot and dot-warning
 * children. Body visibility is derived from isVisible, defaultState and state, and is recomputed
 * in each of those setters. UpdateShape stretches the normal or highlight child between two points
 * depending on state, and DoBlockTest raycasts toward the stored target point to set isBlocking,
 * which SetIsDot reads to choose a warning variant.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class TravelLinkLineMono : MonoBehaviour
{
    /// <summary>
    /// Unknown is the starting state; None and Unknown both keep the body hidden.
    /// </summary>
    public enum State
    {
        Unknown,
        Default,
        None,
        Normal,
        Highlighted,
        Warning,
        Dot,
        DotWarning,
    }

    /// <summary>
    /// Layer mask passed to the raycast in DoBlockTest.
    /// </summary>
    [SerializeField] public LayerMask blockTestLayer;

    [SerializeField] public Transform body;
    [SerializeField] public Transform lineNormal;
    [SerializeField] public Transform lineNormalDefaultNext;
    [SerializeField] public Transform lineHighlight;
    [SerializeField] public Transform lineHighlightDefaultNext;
    [SerializeField] public Transform lineWarning;
    [SerializeField] public Transform lineDot;
    [SerializeField] public Transform lineDotWarning;

    private bool m_isVisible;
    public bool isVisible { get => m_isVisible; set { m_isVisible = value; _UpdateBodyVisible(); } }

    private State m_defaultState = State.Default;
    public State defaultState { get => m_defaultState; set { m_defaultState = value; _UpdateBodyVisible(); } }

    private State m_state = State.Unknown;
    public State state { get => m_state; set { m_state = value; _UpdateBodyVisible(); } }

    private TravelPoleBrain.TravelPoleStatus m_poleStatus = TravelPoleBrain.TravelPoleStatus.Unknown;
    public TravelPoleBrain.TravelPoleStatus poleStatus { get => m_poleStatus; set => m_poleStatus = value; }

    private bool m_enableBlockTest;
    public bool enableBlockTest { get => m_enableBlockTest; set => m_enableBlockTest = value; }

    private bool m_isBlocking;
    public bool isBlocking { get => m_isBlocking; private set => m_isBlocking = value; }

    private ObjectPtr<Entity> m_target;
    public ObjectPtr<Entity> target { get => m_target; set => m_target = value; }
    /// <summary>
    /// False when the pointer is null as well as when it reports itself invalid.
    /// </summary>
    public bool isValid => m_target is { checkIsValid: true };

    private void _UpdateBodyVisible()
    {
        // Example: isVisible true, defaultState Normal, state still Unknown gives false, so a
        // fresh line stays hidden until SetIsHighlighted, SetIsDot or the state setter changes
        // state.
        body.gameObject.SetActive(isVisible && defaultState != State.None && state != State.None && state != State.Unknown);
    }

    private void _SetNormalLineActive(bool value)
    {
        lineNormal.gameObject.SetActive(value);
        lineNormalDefaultNext.gameObject.SetActive(value);
    }

    private void _SetHighlightLineActive(bool value)
    {
        lineHighlight.gameObject.SetActive(value);
        lineHighlightDefaultNext.gameObject.SetActive(value);
    }

    public void SetStatus(TravelPoleBrain.TravelPoleStatus value)
    {
        poleStatus = value;
    }

    public void SetIsHighlighted(bool value)
    {
        if (value)
        {
            state = State.Highlighted;
        }
        else
        {
            // Restoring defaultState can hide the body when that default is None.
            state = defaultState;
        }
    }

    /// <summary>
    /// Uses isBlocking from the last DoBlockTest. When turning the dot off, only defaultState None
    /// or Normal change state; any other default leaves state as it was.
    /// </summary>
    public void SetIsDot(bool value)
    {
        if (value)
        {
            if (enableBlockTest && isBlocking)
            {
                state = State.DotWarning;
            }
            else
            {
                state = State.Dot;
            }
        }
        else
        {
            switch (defaultState)
            {
                case State.None:
                    state = State.None;
                    break;

                case State.Normal:
                    if (enableBlockTest && isBlocking)
                    {
                        state = State.Warning;
                    }
                    else
                    {
                        state = State.Normal;
                    }

                    break;
            }
        }
    }

    /// <summary>
    /// Static buffer shared by all lines; RaycastNonAlloc fills at most eight hits and drops the
    /// rest.
    /// </summary>
    static RaycastHit[] s_raycastHits = new RaycastHit[8];

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private bool _CheckProxyColliderValid(ref ECSColliderResultProxy colliderProxy)
    {
        // A collider that resolves to this line's own target does not count as blocking.
        return colliderProxy.TryGetObjectPtr(out var objectPtr) && target != objectPtr;
    }

    public void DoBlockTest()
    {
        // Returning early leaves isBlocking at its previous value.
        if (!isVisible || !enableBlockTest)
        {
            return;
        }

        // The dot is hidden first and shown again only when a blocking hit is found.
        lineDot.gameObject.SetActive(false);
        var startPoint = lineDot.transform;
        // Casts from the dot's current world position to the target point stored by the last
        // UpdateShape call.
        var forward = (m_extraLineTargetPos - startPoint.position).normalized;
        var distance = Vector3.Distance(startPoint.position, m_extraLineTargetPos);

        // 检测普通硬碰撞体
        var hitCount = Physics.RaycastNonAlloc(
            startPoint.position,
            forward,
            s_raycastHits,
            distance,
            blockTestLayer,
            QueryTriggerInteraction.Ignore);

        for (var i = 0; i < hitCount; i++)
        {
            var raycastHit = s_raycastHits[i];
            // Both scene-prop and phantom-barrier hosts are looked up in the collider's parents;
            // the first valid one ends the test as blocking.
            var scenePropBindHost = raycastHit.collider.GetComponentInParent<ECSLinkScenePropBindHost>();
            if (scenePropBindHost != null)
            {
                if (_CheckProxyColliderValid(ref scenePropBindHost.link))
                {
                    isBlocking = true;
                    lineDot.gameObject.SetActive(true);
                    return;
                }
            }

            var phantomBarrierBindHost = raycastHit.collider.GetComponentInParent<ECSLinkPhantomBarrierBindHost>();
            if (phantomBarrierBindHost != null)
            {
                if (_CheckProxyColliderValid(ref phantomBarrierBindHost.link))
                {
                    isBlocking = true;
                    lineDot.gameObject.SetActive(true);
                    return;
                }
            }
        }

        // Reached only when no hit belongs to a qualifying host.
        isBlocking = false;
    }

    /// <summary>
    /// Endpoints are always stored for DoBlockTest, but geometry is only updated in Normal, Unknown
    /// or Highlighted. Example: source (0,0,0) and target (0,0,5) place lineNormal at the origin
    /// facing +z with z scale 5, so its child at local z 1 sits at world z 5.
    /// </summary>
    public void UpdateShape(Vector3 sourcePosition, Vector3 targetPosition)
    {
        m_extraLineSourcePos = sourcePosition;
        m_extraLineTargetPos = targetPosition;

        var lineVector = targetPosition - sourcePosition;
        var lineLength = lineVector.magnitude;

        switch (state)
        {
            case State.Normal or State.Unknown:
                {
                    _SetNormalLineActive(true);
                    _SetHighlightLineActive(false);

                    // A zero-length line keeps the previous transform, since LookRotation has no
                    // direction to face.
                    if (lineLength > 0f)
                    {
                        lineNormal.SetPositionAndRotation(sourcePosition, Quaternion.LookRotation(lineVector));
                        lineNormal.localScale = new Vector3(1, 1, lineLength);

                        // Placed at local z = 1, which after the parent's z scale is length in
                        // parent units, so this child sits at the far end.
                        lineNormalDefaultNext.SetLocalPositionAndRotation(
                            Vector3.forward,
                            Quaternion.identity);

                        // lineNormal was just placed at the source point, so this converts to
                        // local (0,0,0).
                        lineDot.localPosition = lineNormal.InverseTransformPoint(m_extraLineSourcePos);
                    }
                }
                break;
            case State.Highlighted:
                {
                    _SetNormalLineActive(false);
                    _SetHighlightLineActive(true);

                    if (lineLength > 0f)
                    {
                        lineHighlight.SetPositionAndRotation(sourcePosition, Quaternion.LookRotation(lineVector));
                        lineHighlight.localScale = new Vector3(1, 1, lineLength);

                        lineHighlightDefaultNext.SetLocalPositionAndRotation(
                            Vector3.forward,
                            Quaternion.identity);

                        lineDot.localPosition = lineHighlight.InverseTransformPoint(m_extraLineSourcePos);
                    }
                }
                break;
        }
    }

    private Vector3 m_extraLineSourcePos;
    private Vector3 m_extraLineTargetPos;

    private void Awake()
    {
        // The dot and warning children start hidden.
        lineDot.gameObject.SetActive(false);
        lineWarning.gameObject.SetActive(false);
    }
}
