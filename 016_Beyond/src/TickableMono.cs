/*
 * Serves as an abstract Unity component base that lays out a per-owner tick setup across eight
 * phases: pre-frame, fixed, frame, post-frame, late, pre-late, tail and tail-late. For each phase
 * it pairs a virtual group and a virtual exclusive tag, both returning their type's default value,
 * with a TickFunction slot that only this class can assign. Subclasses override the phase
 * callbacks such as Tick or LateTick, whose base versions do nothing. The Unity lifecycle methods
 * Awake, OnEnable, OnDisable and OnDestroy are virtual, so derived types can extend them.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond;

public abstract partial class TickableMono : MonoBehaviour, ITickOwner
{
    private bool m_enableTick;

    private bool m_createdTick;

    private TickFunction m_preFrameTickFunction;

    private TickFunction m_fixedTickFunction;

    private TickFunction m_frameTickFunction;

    private TickFunction m_postFrameTickFunction;

    private TickFunction m_lateTickFunction;

    private TickFunction m_preLateTickFunction;

    private TickFunction m_tailTickFunction;

    private TickFunction m_tailLateTickFunction;

    /// <summary>
    /// Protected, so subclasses can read or set this field directly rather than through
    /// GetTickOwnerInfo.
    /// </summary>
    protected TickOwnerInfo m_tickOwnerInfo;

    /// <summary>
    /// Returns 0 here; a subclass overrides it to report a different interval.
    /// </summary>
    protected virtual float tickInterval => 0f;

    protected virtual TickType tickOption => default(TickType);

    public virtual PreFrameTickGroup preFrameTickGroup => default(PreFrameTickGroup);

    public virtual FixedTickGroup fixedTickGroup => default(FixedTickGroup);

    public virtual FrameTickGroup frameTickGroup => default(FrameTickGroup);

    public virtual PostFrameTickGroup postFrameTickGroup => default(PostFrameTickGroup);

    public virtual LateTickGroup lateTickGroup => default(LateTickGroup);

    public virtual PreLateTickGroup preLateTickGroup => default(PreLateTickGroup);

    public virtual TailTickGroup tailTickGroup => default(TailTickGroup);

    public virtual TailLateTickGroup tailLateTickGroup => default(TailLateTickGroup);

    /// <summary>
    /// Each TickFunction property below reads its backing field publicly but keeps the setter
    /// private, so only this class can replace a phase's function.
    /// </summary>
    public TickFunction preFrameTickFunction
    {
        get => m_preFrameTickFunction;
        private set => m_preFrameTickFunction = value;
    }

    public TickFunction fixedTickFunction
    {
        get => m_fixedTickFunction;
        private set => m_fixedTickFunction = value;
    }

    public TickFunction frameTickFunction
    {
        get => m_frameTickFunction;
        private set => m_frameTickFunction = value;
    }

    public TickFunction postFrameTickFunction
    {
        get => m_postFrameTickFunction;
        private set => m_postFrameTickFunction = value;
    }

    public TickFunction lateTickFunction
    {
        get => m_lateTickFunction;
        private set => m_lateTickFunction = value;
    }

    public TickFunction preLateTickFunction
    {
        get => m_preLateTickFunction;
        private set => m_preLateTickFunction = value;
    }

    public TickFunction tailTickFunction
    {
        get => m_tailTickFunction;
        private set => m_tailTickFunction = value;
    }

    public TickFunction tailLateTickFunction
    {
        get => m_tailLateTickFunction;
        private set => m_tailLateTickFunction = value;
    }

    /// <summary>
    /// Each exclusive-tag property returns the type's default value; a subclass overrides only the
    /// phases it needs tagged.
    /// </summary>
    public virtual TickExclusiveTag preFrameTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag fixedTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag frameTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag postFrameTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag lateTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag preLateTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag tailTickExclusiveTag => default(TickExclusiveTag);

    public virtual TickExclusiveTag tailLateTickExclusiveTag => default(TickExclusiveTag);

    /// <summary>
    /// Returns null in this class, so callers of this ITickOwner member get no info object from it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public TickOwnerInfo GetTickOwnerInfo()
    {
        return null;
    }

    /// <summary>
    /// The phase callbacks below receive the delta time for their phase and do nothing by default,
    /// so a subclass overrides only the phases it uses.
    /// </summary>
    public virtual void FixedTick(float deltaTime)
    {
    }

    public virtual void Tick(float deltaTime)
    {
    }

    public virtual void PreTick(float deltaTime)
    {
    }

    public virtual void PostTick(float deltaTime)
    {
    }

    public virtual void LateTick(float deltaTime)
    {
    }

    public virtual void PreLateTick(float deltaTime)
    {
    }

    public virtual void TailTick(float deltaTime)
    {
    }

    public virtual void TailLateTick(float deltaTime)
    {
    }

    private void _CreateTickFunctions()
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _StartTickFunctions()
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _StopTickFunctions()
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual void OnTimeScaleChange(float newTimeScale)
    {
    }

    /// <summary>
    /// Returns false here; because it is virtual, a subclass that overrides OnTimeScaleChange can
    /// also override this to return true.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public virtual bool SupportOnTimeScaleChange()
    {
        return false;
    }

    /// <summary>
    /// PauseTick and ResumeTick are not virtual, so derived types cannot change what they do.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void PauseTick()
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void ResumeTick()
    {
    }

    private void _SyncTickFunctionsEnabled()
    {
    }

    /// <summary>
    /// OnAwake and OnRelease are virtual hooks with no-op defaults, distinct from the Unity
    /// messages Awake and OnDestroy below.
    /// </summary>
    protected virtual void OnAwake()
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _TryConstructTickOwnerInfo()
    {
    }

    protected virtual void OnRelease()
    {
    }

    private void _ReleaseTickFunction()
    {
    }

    protected virtual void Awake()
    {
    }

    protected virtual void OnDestroy()
    {
    }

    /// <summary>
    /// Returns false in this class, and since it is private, subclasses cannot change that result.
    /// </summary>
    private bool _ShouldAddTickOwner()
    {
        return false;
    }

    /// <summary>
    /// Unity calls OnEnable and OnDisable each time the component or its GameObject is enabled or
    /// disabled.
    /// </summary>
    protected virtual void OnEnable()
    {
    }

    protected virtual void OnDisable()
    {
    }
}
