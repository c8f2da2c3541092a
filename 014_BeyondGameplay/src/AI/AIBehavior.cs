/*
 * Defines the abstract, serializable base of pooled AI behaviors. A nested data type configures a
 * behavior with a graph, a tick switch and a tick interval. Each instance keeps its own tick
 * timing, finish flag and state, plus references to its entity, AI graph, behavior graph, graph
 * data and graph owner. Public lifecycle methods cover init, enter, tick, pause and resume, a
 * two-step exit and release. Each phase has a protected virtual hook that does nothing by default,
 * so a subclass overrides only the phases it needs.
 */
using System;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract partial class AIBehavior : AIClassPool
{
    /// <summary>
    /// Serializable settings a behavior is set up from. The graph and the tick switch are read-only
    /// fields reached through virtual properties, so a data subclass can supply other values, and
    /// each concrete data type must name an actionType.
    /// </summary>
    [Serializable]
    public abstract class AIBehaviorData
    {
        [FieldOffset(Offset = "0x10")]
        private readonly Graph m_behavior;
        
        [FieldOffset(Offset = "0x18")]
        private readonly bool m_enableTick;

        /// <summary>
        /// Unlike the other two settings, the tick interval is a public writable field with no
        /// property in front of it.
        /// </summary>
        [FieldOffset(Offset = "0x1C")]
        public float tickInterval;
        
        public virtual Graph behavior => m_behavior;
        public virtual bool enableTick => m_enableTick;
        
        public abstract Type actionType { get; }
    }

    [FieldOffset(Offset = "0x18")]
    private bool m_enableTick;

    [FieldOffset(Offset = "0x1C")]
    private float m_tickInterval;

    [FieldOffset(Offset = "0x20")]
    private float m_tickIntervalRatio;

    [FieldOffset(Offset = "0x24")]
    private float m_tickTime;

    [FieldOffset(Offset = "0x28")]
    private bool m_tickFix;

    [FieldOffset(Offset = "0x29")]
    private bool m_isFinish;

    [FieldOffset(Offset = "0x30")]
    private AIGraph m_aiGraph;

    [FieldOffset(Offset = "0x38")]
    protected Entity m_entity;

    [FieldOffset(Offset = "0x40")]
    protected Graph m_behavior;

    [FieldOffset(Offset = "0x48")]
    protected AICanvasGraphData m_aiBehaviorData;

    [FieldOffset(Offset = "0x50")]
    protected GraphOwner m_aiOwner;

    [FieldOffset(Offset = "0x58")]
    private BehaviorState m_state;


    public BehaviorState state { get => m_state; protected set => m_state = value; }
    /// <summary>
    /// The effective interval is the base interval scaled by the ratio, so 0.5 × 2 gives 1.0, and a
    /// ratio of 0 gives 0.
    /// </summary>
    private float realTickInterval => m_tickInterval * m_tickIntervalRatio;
    public bool isFinish { get => m_isFinish; set => m_isFinish = value; }

    public override void ClearAll() {}

    /// <summary>
    /// TickBehavior会把数据传过来然后重新赋值,CompositeState这个会初始化用到
    /// </summary>
    /// <param name="data"></param>
    public virtual void AssignData(AIBehaviorData data) {}

    public void Init(Entity entity, AIGraph aiGraph) {}

    public void Enter() {}
    
    public void Pause() {}
    
    /// <summary>
    /// As written this always returns false.
    /// </summary>
    public bool IsPauseEnd() { return false; }
    
    public void Resume() {}
    
    public void ChangeTickIntervalRatio(float ratio, bool isRunning) {}

    public void Tick(float deltaTime, bool force = false) {}

    /// <summary>
    /// 开始退出(进入退出流程)
    /// </summary>
    /// <param name="nextBehavior"></param>
    /// <param name="force">强制退出</param>
    public void ExitStart(GameplayTag? nextBehavior, bool force) {}

    public void Release() {}

    protected void ExitEnd() {}

    protected virtual void LoadBehavior(Graph behaviorGraph = null) {}

    protected void UnloadBehavior() {}

    private void _StartBehavior() {}
    
    private void _StopBehavior() {}

    protected virtual void OnInit() {}
    protected virtual void OnEnter() {}
    protected virtual void OnTick(float deltaTime) {}

    protected virtual void OnExitStart(GameplayTag? nextBehavior) {}
    protected virtual void OnExitTick(float deltaTime) {}
    protected virtual void OnExitEnd() {}
    protected virtual void OnRelease() {}

    protected virtual void OnPauseStart() {}
    protected virtual void OnPauseTick(float deltaTime) {}
    protected virtual void OnPauseEnd() {}
    protected virtual void OnResume() {}
}
