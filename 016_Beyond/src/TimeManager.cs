/*
 * Keeps the game's own clocks and dispatches every registered tick from them. Each frame an
 * outside caller runs Tick. Tick applies the pending time scale and advances scaled and unscaled
 * time. It then runs the pre-frame ticks and both timer groups, catches up the fixed-step logic
 * ticks, and finishes with the frame and post-frame ticks. PreLateTick is hooked into Unity's
 * player loop, while LateUpdate, TailTick and TailLateTick are public for outside callers. Callers
 * push time-scale requests under integer keys; the lowest request wins and reaches the live scale
 * only at the start of a Tick. OnInit must run before tick functions are created, because it
 * builds the root lookup and the tick owner container.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IFix.Core;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.PlayerLoop;

namespace Beyond
{
    /// <summary>
    /// for c# code time
    /// </summary>
    public partial class TimeManager : ExplicitSingleton<TimeManager>
    {
        /// <summary>
        /// 默认的时间速度
        /// </summary>
        private const float DEFAULT_TIME_SCALE = 1f;
        
        /// <summary>
        /// Accumulated scaled time in seconds, summed from deltaTime * m_timeScale on each Tick and
        /// read through the static time property.
        /// </summary>
        private double m_time;
        
        /// <summary>
        /// Scaled delta of the current frame, reused later in the same frame by the pre-late and
        /// late ticks.
        /// </summary>
        private float m_deltaTime;
        
        /// <summary>
        /// Sum of raw frame deltas; the logic tick loop in Tick keeps catching up to this value.
        /// </summary>
        private double m_unscaledTime;
        
        /// <summary>
        /// 无缩放的时间
        /// </summary>
        private float m_unscaledDeltaTime;
        
        /// <summary>
        /// 缩放后的逻辑tick方时间
        /// </summary>
        private float m_scaledLogicDeltaTime;
        
        /// <summary>
        /// Logic ticks per second; zero or below turns off the fixed-step loop in Tick.
        /// </summary>
        private int m_logicFrameRate;
        
        /// <summary>
        /// 无全局time scale的时间
        /// </summary>
        private double m_unscaledLogicTime;

        private bool m_isInLateTick;

        /// <summary>
        /// The applied scale; it changes only inside Tick, where it is copied from
        /// m_timeScaleCache.
        /// </summary>
        private float m_timeScale = DEFAULT_TIME_SCALE;

        private ChangeTimeScaleReason m_changeTimeScaleReason = ChangeTimeScaleReason.Default;

        private uint? m_timeDilationInst;

        /// <summary>
        /// Lowest requested scale as last computed by _SetTimeScale; it waits here, with its reason
        /// and instance id, until Tick applies it.
        /// </summary>
        private float m_timeScaleCache = DEFAULT_TIME_SCALE;

        /// <summary>
        /// Set by every _SetTimeScale call and cleared when Tick applies the cached values.
        /// </summary>
        private bool m_timeScaleCacheDirty;

        private ChangeTimeScaleReason m_changeTimeScaleReasonCache = ChangeTimeScaleReason.Default;

        private uint? m_timeDilationInstCache;

        /// <summary>
        /// Active scale requests by key, each stored as (scale, reason, instance id); requests with
        /// reason None are never stored.
        /// </summary>
        private readonly ListDict<int, (float, ChangeTimeScaleReason, uint?)> m_timeScaleDic = new ListDict<int, (float, ChangeTimeScaleReason, uint?)>();

        /// <summary>
        /// Pre-incremented, so the first key is 1; it also advances for requests that are not
        /// stored.
        /// </summary>
        private int m_timeScaleKeyCounter;

        /// <summary>
        /// One root per phase: Tick runs pre-frame, fixed, frame and post-frame in that order, and
        /// the other roots run from PreLateTick, LateUpdate, TailTick and TailLateTick.
        /// </summary>
        private readonly TickRoot m_preFrameTick = new TickRoot<PreFrameTickGroup>();

        private readonly TickRoot m_fixedTick = new TickRoot<FixedTickGroup>();

        private readonly TickRoot m_frameTick = new TickRoot<FrameTickGroup>();

        private readonly TickRoot m_postFrameTick = new TickRoot<PostFrameTickGroup>();

        private readonly TickRoot m_lateTick = new TickRoot<LateTickGroup>();

        private readonly TickRoot m_tailTick = new TickRoot<TailTickGroup>();

        private readonly TickRoot m_tailLateTick = new TickRoot<TailLateTickGroup>();

        private readonly TickRoot m_preLateTick = new TickRoot<PreLateTickGroup>();

        /// <summary>
        /// Null until OnInit fills it; while it is null, NewTickFunctionWithTickOwner warns and
        /// returns null.
        /// </summary>
        private ListDict<Type, TickRoot> m_rootDic;

        /// <summary>
        /// The unscaled group advances by the raw delta and the scaled group by the scaled delta,
        /// so a scale of 0 freezes scaled timers.
        /// </summary>
        private readonly TimerGroup m_unscaledTimerGroup = new TimerGroup();

        private readonly TimerGroup m_scaledTimerGroup = new TimerGroup();

        private TickOwnerInfoContainer m_tickOwnerInfoContainer;

        /// <summary>
        /// Gates the warning that Tick logs when more than one logic tick runs in a frame.
        /// </summary>
        private static bool s_EnableLogicTickCheckLog;

        /// <summary>
        /// Raised once for each function made by NewTickFunctionWithTickOwner; nothing here lowers
        /// it.
        /// </summary>
        public static int CreatedFunctionCount;

        /// <summary>
        /// Static count of logic ticks, raised once per fixed-step iteration.
        /// </summary>
        public static int globalLogicFrameCnt { get; private set; }

        /// <summary>
        /// True when the last Tick needed two or more logic ticks to catch up.
        /// </summary>
        public bool isMultipleLogicTick { get; private set; }
        
        public bool initialized { get; private set; }
        
        public bool isDestroying { get; private set; }

        public bool isPaused { get; set; }

        public int frameCount { get; private set; }
        
        public float timeScale
        {
            get => GetTimeScale();
        }
        
        public ChangeTimeScaleReason changeTimeScaleReason => m_changeTimeScaleReason;
        
        public uint? timeDilationInst => m_timeDilationInst;
        
        public double unscaledLogicTime => m_unscaledLogicTime;
        
        /// <summary>
        /// 逻辑tick方的deltatime
        /// </summary>
        public float unscaledLogicDeltaTime { get; private set; }
        
        /// <summary>
        /// 逻辑tick方的时间
        /// </summary>
        public float scaledLogicDeltaTime => m_scaledLogicDeltaTime;
        
        /// <summary>
        /// unity
        /// 所有不受时间缩放影响的tick方的时间
        /// </summary>
        public double unscaledTime => m_unscaledTime;
        
        public float unscaledDeltaTime => m_unscaledDeltaTime;

        public bool isInLateTick
        {
            get => m_isInLateTick;
        }

        public static float time
        {
            // The double is narrowed to float, so precision drops as total scaled time grows.
            get => (float)Instance.m_time;
        }
		
        public static long curClientTms
        {
            get => TSStatic.Instance.timerMgr.crossClientTms;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public float GetTimeScale() => m_timeScale;
        
        /// <summary>
        /// Passes the arguments to Initialize in that method's order: logic rate, max-delta rate,
        /// physics rate.
        /// </summary>
        public void DebugSetFrameRate(int logicFrameRate, int physxFrameRate, int maxDeltaTimeRate)
        {
            Initialize(logicFrameRate, maxDeltaTimeRate, physxFrameRate);
        }
        
#region 主循环
        public void Tick(float deltaTime)
        {
            if (!initialized)
            {
                // Sets the frame rates if Tick runs before OnInit; the initialized flag and the
                // player-loop hook are left to OnInit.
                Initialize(TimeUtility.logicFrameRate, TimeUtility.maxDeltaTimeRate, TimeUtility.physicsFrameRate);
            }

            frameCount += 1;

            // Recomputes the lowest request every frame and marks the cache dirty. Changes made
            // since the last frame, including time-dilation requests and
            // ChangeTimeScaleByExistingKey edits, therefore take effect here.
            _TryApplyTimeScaleChange();

            if (m_timeScaleCacheDirty)
            {
                m_timeScaleCacheDirty = false;
                // Tick functions are told about the global scale only when it actually changes,
                // and every owner group from the container is passed along.
                if (m_timeScale != m_timeScaleCache)
                    TickMgr.SetGlobalTimeScale(m_timeScaleCache, m_tickOwnerInfoContainer.allGroups);
                m_timeScale = m_timeScaleCache;
                m_changeTimeScaleReason = m_changeTimeScaleReasonCache;
                m_timeDilationInst = m_timeDilationInstCache;
            }

            // Example: a 0.02 s frame at scale 0.5 gives m_deltaTime 0.01, while unscaled time
            // still grows by 0.02.
            m_deltaTime = deltaTime * m_timeScale;
            m_time += m_deltaTime;

            m_unscaledDeltaTime = deltaTime;
            m_unscaledTime += deltaTime;

            // Pre-frame ticks and both timer groups run before any logic tick of this frame.
            m_preFrameTick.ExecTick(m_deltaTime, m_unscaledDeltaTime);

            m_unscaledTimerGroup.Tick(m_unscaledDeltaTime);
            m_scaledTimerGroup.Tick(m_deltaTime);

            var logicTickCount = 0;
            // Fixed-step catch-up driven by unscaled time, so the scale changes each tick's delta
            // but not how many ticks run. Example: at 30 per second the interval is about 0.0333
            // s; if unscaled time is 0.11 s ahead of the logic clock, three ticks run, each at
            // 0.0333 unscaled or about 0.0167 scaled at 0.5. The 0.01 s left over carries into the
            // next frame.
            if (m_logicFrameRate > 0)
            {
                var logicInterval = 1.0 / m_logicFrameRate;
                while (m_unscaledLogicTime + logicInterval <= m_unscaledTime)
                {
                    m_unscaledLogicTime += logicInterval;
                    unscaledLogicDeltaTime = (float)logicInterval;
                    m_scaledLogicDeltaTime = unscaledLogicDeltaTime * m_timeScale;

                    globalLogicFrameCnt += 1;
                    logicTickCount += 1;

                    m_fixedTick.ExecTick(m_scaledLogicDeltaTime, unscaledLogicDeltaTime);
                }
            }

            // A long frame such as a hitch produces several logic ticks, and that case is flagged
            // here.
            isMultipleLogicTick = logicTickCount > 1;
            if (isMultipleLogicTick && s_EnableLogicTickCheckLog)
            {
                DLogger.Warning("Multiple logic ticks in one frame: " + logicTickCount);
            }

            // Frame and post-frame ticks run after all logic ticks and use the frame's scaled
            // delta.
            m_frameTick.ExecTick(m_deltaTime, m_unscaledDeltaTime);
            m_postFrameTick.ExecTick(m_deltaTime, m_unscaledDeltaTime);
        }

        public void PreLateTick()
        {
            // Uses the deltas stored by the last Tick; once injected, this runs ahead of Unity's
            // own PreLateUpdate systems.
            m_preLateTick.ExecTick(m_deltaTime, m_unscaledDeltaTime);
        }

        /// <summary>
        /// 执行所有故意延迟一帧的tick方法
        /// </summary>
        public void LateUpdate()
        {
            // Set only while the late root runs, so ticked code can check isInLateTick.
            m_isInLateTick = true;
            m_lateTick.ExecTick(m_deltaTime, m_unscaledDeltaTime);
            m_isInLateTick = false;
        }
        
        public void TailTick()
        {
            // These roots receive only the unscaled delta, through the one-argument ExecTick.
            m_tailTick.ExecTick(unscaledDeltaTime);
        }
        
        public void TailLateTick()
        {
            m_tailLateTick.ExecTick(unscaledDeltaTime);
        }

        private void _InjectPreLateTickToPlayerLoop()
        {
            // PlayerLoopSystem is a struct, so each modified copy must be written back into its
            // array and then passed to SetPlayerLoop.
            var currentPlayerLoop = PlayerLoop.GetCurrentPlayerLoop();
            if (currentPlayerLoop.subSystemList == null)
                return;

            // Returns without hooking anything if the loop has no PreLateUpdate phase.
            var index = Array.FindIndex(currentPlayerLoop.subSystemList, sys => sys.type == typeof(PreLateUpdate));
            if (index < 0)
                return;

            var preLateUpdate = currentPlayerLoop.subSystemList[index];
            // Inserting at index 0 puts PreLateTick ahead of the other PreLateUpdate systems; a
            // null sublist is treated as empty.
            var subSystems = new List<PlayerLoopSystem>(preLateUpdate.subSystemList ?? new PlayerLoopSystem[0]);
            subSystems.Insert(0, new PlayerLoopSystem
            {
                type = typeof(TimeManager),
                updateDelegate = () => Instance.PreLateTick(),
            });

            preLateUpdate.subSystemList = subSystems.ToArray();
            currentPlayerLoop.subSystemList[index] = preLateUpdate;
            PlayerLoop.SetPlayerLoop(currentPlayerLoop);
        }
        
        private void _RemovePreLateTickToPlayerLoop()
        {
            var currentPlayerLoop = PlayerLoop.GetCurrentPlayerLoop();
            if (currentPlayerLoop.subSystemList == null)
                return;

            var index = Array.FindIndex(currentPlayerLoop.subSystemList, sys => sys.type == typeof(PreLateUpdate));
            if (index < 0)
                return;

            var preLateUpdate = currentPlayerLoop.subSystemList[index];
            if (preLateUpdate.subSystemList == null)
                return;

            // Keeps every system except those typed TimeManager, which is the type the inject
            // method adds.
            var subSystems = new List<PlayerLoopSystem>();
            foreach (var sys in preLateUpdate.subSystemList)
            {
                if (sys.type != typeof(TimeManager))
                    subSystems.Add(sys);
            }

            preLateUpdate.subSystemList = subSystems.ToArray();
            currentPlayerLoop.subSystemList[index] = preLateUpdate;
            PlayerLoop.SetPlayerLoop(currentPlayerLoop);
        }
#endregion

        public TickFunction NewTickFunctionWithTickOwner<GroupType>(TickCategory category, int tickGroup, Action<float> tickFunc, TickOwnerInfo tickOwnerInfo, float tickInterval, bool autoStart = true, TickExclusiveTag exclusiveTickTag = default, bool tickWhenTimeScaleZero = false) where GroupType : Enum
        {
            // GroupType must be the enum of one of the eight roots, because OnInit keys the roots
            // by their groupType.
            if (m_rootDic == null || !m_rootDic.TryGetValue(typeof(GroupType), out var tickRoot))
            {
                DLogger.Warning("No tick root for group type: " + typeof(GroupType));
                return null;
            }

            var tickFunction = tickRoot.NewTickFunction(category, tickGroup, tickFunc, tickOwnerInfo, tickInterval, exclusiveTickTag, tickWhenTimeScaleZero);
            CreatedFunctionCount += 1;

            // With autoStart false, the caller must call Start on the returned function.
            if (autoStart)
                tickFunction.Start();

            return tickFunction;
        }

        public TickFunction NewTickFunctionWithoutTickOwner<GroupType>(object owner, TickCategory category, int tickGroup, Action<float> tickFunc, float tickInterval, bool inIgnoreGlobalTimeScale, bool autoStart = true, TickExclusiveTag exclusiveTickTag = default, bool tickWhenTimeScaleZero = false) where GroupType : Enum
        {
            // The tick owner is one of the two standard owners, chosen by inIgnoreGlobalTimeScale.
            return NewTickFunctionWithTickOwner<GroupType>(category, tickGroup, tickFunc, GetStandardTickOwnerInfo(inIgnoreGlobalTimeScale), tickInterval, autoStart, exclusiveTickTag, tickWhenTimeScaleZero);
        }
        
#region 定时器===============================
        
        /// <summary>
        /// Timers are unscaled by default; the returned id is what ClearTimer and GetTimerLeftTime
        /// expect.
        /// </summary>
        [IDTag(0)]
        public int AddDelayTimer(float delay, Action callback, bool unscaled = true) => (unscaled ? m_unscaledTimerGroup : m_scaledTimerGroup).AddDelayTimer(delay, callback, null);

        [IDTag(1)]
        public int AddDelayTimer(float delay, Action callback, Action callbackOnRemoved, bool unscaled = true) => (unscaled ? m_unscaledTimerGroup : m_scaledTimerGroup).AddDelayTimer(delay, callback, callbackOnRemoved);
        
        [IDTag(0)]
        public int AddLoopTimer(float interval, Action callback, int loopCnt, bool unscaled = true) => (unscaled ? m_unscaledTimerGroup : m_scaledTimerGroup).AddLoopTimer(interval, callback, null, loopCnt);

        [IDTag(1)]
        public int AddLoopTimer(float interval, Action callback, Action callbackOnRemoved, int loopCnt, bool unscaled = true) => (unscaled ? m_unscaledTimerGroup : m_scaledTimerGroup).AddLoopTimer(interval, callback, callbackOnRemoved, loopCnt);
        
        public void ClearTimer(int timerId)
        {
            // Both groups are cleared because the id does not record which group holds the timer.
            m_unscaledTimerGroup.ClearTimer(timerId);
            m_scaledTimerGroup.ClearTimer(timerId);
        }
        
        /// <summary>
        /// Takes the larger of the two groups' answers, so the caller need not know which group
        /// holds the id.
        /// </summary>
        public float GetTimerLeftTime(int timerId) => Mathf.Max(m_unscaledTimerGroup.GetTimerLeftTime(timerId), m_scaledTimerGroup.GetTimerLeftTime(timerId));
#endregion
        
#region 时间缩放

        /// <summary>
        /// 添加属于自己的时间缩放
        /// </summary>
        public int StartChangeTimeScale(float inTimeScale, ChangeTimeScaleReason reason = ChangeTimeScaleReason.Default, uint? instId = null)
        {
            // TimeDilation requests are expected to carry an instance id, and all other reasons
            // are expected not to.
            if (reason == ChangeTimeScaleReason.TimeDilation)
            {
                DLogger.Assert(instId.HasValue);
            }
            else
            {
                DLogger.Assert(!instId.HasValue);
            }
            var key = ++m_timeScaleKeyCounter;

            // A None request gets a key but stores nothing, so any later lookup with that key
            // fails.
            if (reason == ChangeTimeScaleReason.None)
                return key;
            
            m_timeScaleDic.Add(key, (inTimeScale, reason, instId));
                
            // TimeDilation requests skip the immediate cache refresh and wait for Tick to
            // recompute. In every case m_timeScale itself changes only in Tick.
            if (reason != ChangeTimeScaleReason.TimeDilation)
            {
                _TryApplyTimeScaleChange();
            }

            return key;
        }

        public bool ChangeTimeScaleByExistingKey(int key, float inTimeScale)
        {
            // Returns false for a negative scale or an unknown key.
            if (inTimeScale < 0)
                return false;
            
            if (!m_timeScaleDic.TryGetValue(key, out var scaleInfo))
                return false;

            // TryGetValue yields a copy of the tuple, so it must be written back through the
            // indexer. The reason and id are kept, and no recompute runs until the next Tick.
            scaleInfo.Item1 = inTimeScale;

            m_timeScaleDic[key] = scaleInfo;
            
            return true;
        }

        /// <summary>
        /// 停止改变时间缩放
        /// </summary>
        public bool StopChangeTimeScale(int key)
        {
            // Returns true only when the removed entry was a time-dilation request; an unknown key
            // returns false.
            var isBattleTimeDilation = false;
            if (!m_timeScaleDic.TryGetValue(key, out var timeScaleTuple))
                return isBattleTimeDilation;

            isBattleTimeDilation = timeScaleTuple.Item2 == ChangeTimeScaleReason.TimeDilation;
            
            if (timeScaleTuple.Item2 != ChangeTimeScaleReason.None)
            {
                m_timeScaleDic.Remove(key);
            }

            // As in StartChangeTimeScale, only non-dilation removals refresh the cache at once.
            if (!isBattleTimeDilation)
            {
                _TryApplyTimeScaleChange();
            }

            return isBattleTimeDilation;
        }
        
        public void ResetTimeScale()
        {
            // Drops every request, so the next Tick applies scale 1 with reason Default.
            m_timeScaleDic?.Clear();
            _TryApplyTimeScaleChange();
        }
        
        public void AssertNoTimeScale(ChangeTimeScaleReason exceptReason = ChangeTimeScaleReason.None)
        {
            bool ok = true;

            // Enumerating the ListDict yields the stored tuples; any entry whose reason differs
            // from exceptReason fails the check.
            foreach (var timeScale in m_timeScaleDic)
            {
                if (timeScale.Item2 == exceptReason)
                    continue;
                
                ok = false;
            }
            
            DLogger.AssertCrossRuntime(ok, "Assert no time scale failed!");
        }
#endregion
        
#region callbacks
        
#region control callbacks

        protected override void OnInit()
        {
            // Each root is keyed by its group enum type, which NewTickFunctionWithTickOwner looks
            // up with typeof(GroupType).
            m_rootDic = new ListDict<Type, TickRoot>
            {
                { m_preFrameTick.groupType, m_preFrameTick },
                { m_fixedTick.groupType, m_fixedTick },
                { m_frameTick.groupType, m_frameTick },
                { m_postFrameTick.groupType, m_postFrameTick },
                { m_lateTick.groupType, m_lateTick },
                { m_tailTick.groupType, m_tailTick },
                { m_tailLateTick.groupType, m_tailLateTick },
                { m_preLateTick.groupType, m_preLateTick },
            };

            // Seeds TickMgr with the scale in force at startup: 1, unless requests were already
            // applied.
            TickMgr.GlobalTimeScaleCache = m_timeScale;
            m_tickOwnerInfoContainer = new TickOwnerInfoContainer(this);
            m_tickOwnerInfoContainer.Init();

            // The hook and rate setup run once; a repeat OnInit skips them but still rebuilds the
            // root lookup and the container.
            if (!initialized)
            {
                _InjectPreLateTickToPlayerLoop();
                Initialize(TimeUtility.logicFrameRate, TimeUtility.maxDeltaTimeRate, TimeUtility.physicsFrameRate);
                initialized = true;
            }

            DLogger.CrossRuntimeLog("After Time Manager Initialized, logic frame rate is: " + this.m_logicFrameRate);
        }

        public void Initialize(int logicFrameRate, int maxDeltaTimeRate, int physxFrameRate)
        {
            DLogger.CrossRuntimeLog("Configure Time Manager, set fps to " + logicFrameRate);
            
            // The logic rate is stored even when it is zero or below, which stops logic ticks in
            // Tick.
            m_logicFrameRate = logicFrameRate;

            // Example: a physics rate of 50 sets Unity's fixed step to 0.02 s, and a max-delta
            // rate of 10 caps Unity's frame delta at 0.1 s. Zero or negative rates leave Unity's
            // settings alone.
            if (physxFrameRate > 0)
                Time.fixedDeltaTime = 1f / physxFrameRate;

            if (maxDeltaTimeRate > 0)
                Time.maximumDeltaTime = 1f / maxDeltaTimeRate;
        }
        
        protected override void OnDestroy()
        {
            isDestroying = true;
            // Unhooks PreLateTick so the player loop stops calling it.
            _RemovePreLateTickToPlayerLoop();
            m_tickOwnerInfoContainer?.Clear();
        }
#endregion
#endregion

#region helper 方法

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public TickOwnerInfoContainer GetTickOwnerInfoContainer() => m_tickOwnerInfoContainer;
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public TickOwnerInfo GetStandardTickOwnerInfo(bool ignoreGlobalTimeScale)
        {
            // Both standard owner infos sit in the common groups, one ignoring the global scale
            // and one following it.
            return ignoreGlobalTimeScale ? m_tickOwnerInfoContainer.ignoreGlobalTimeScaleTickOwnerInfo : m_tickOwnerInfoContainer.globalTimeScaleTickOwnerInfo;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public TickOwnerInfoGroup GetTickOwnerInfoGroupByType(TickOwnerInfoGroupType groupType, bool ignoreGlobalTimeScale)
        {
            // Any type other than MonoGroup or ManagerGroup, CommonGroup included, falls through
            // to the common pair.
            switch (groupType)
            {
                case TickOwnerInfoGroupType.MonoGroup:
                {
                    return ignoreGlobalTimeScale ? m_tickOwnerInfoContainer.monoIgnoreGlobalTimeScaleGroup : m_tickOwnerInfoContainer.monoGlobalTimeScaleGroup;
                }

                case TickOwnerInfoGroupType.ManagerGroup:
                {
                    return ignoreGlobalTimeScale ? m_tickOwnerInfoContainer.managerIgnoreGlobalTimeScaleGroup : m_tickOwnerInfoContainer.managerGlobalTimeScaleGroup;
                }
            }

            return ignoreGlobalTimeScale ? m_tickOwnerInfoContainer.commonIgnoreGlobalTimeScaleGroup : m_tickOwnerInfoContainer.commonGlobalTimeScaleGroup;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AddTickOwnerGroup(TickOwnerInfoGroup tickGroup) => m_tickOwnerInfoContainer.AddTickOwnerGroup(tickGroup);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void RemoveTickOwnerGroup(TickOwnerInfoGroup tickGroup) => m_tickOwnerInfoContainer.RemoveTickOwnerGroup(tickGroup);
        
        /// <summary>
        /// The container stores the owner's info object, so removal works only if the owner returns
        /// that same info.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void AddTickOwner(ITickOwner tickOwner) => m_tickOwnerInfoContainer.AddTickOwner(tickOwner.GetTickOwnerInfo());

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void TryRemoveTickOwner(ITickOwner tickOwner) => m_tickOwnerInfoContainer.TryRemoveTickOwner(tickOwner.GetTickOwnerInfo());

        /// <summary>
        /// RemoveTickOwner asserts that the info was present; TryRemoveTickOwner only reports the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void RemoveTickOwner(ITickOwner tickOwner) => m_tickOwnerInfoContainer.RemoveTickOwner(tickOwner.GetTickOwnerInfo());
        
#endregion

#region private methods

        private void _TryApplyTimeScaleChange()
        {
            // Writes only the cache fields; Tick copies them into the live scale.
            _SetTimeScale(_GetLowestTimeScale());
        }
        
        private void _SetTimeScale((float, ChangeTimeScaleReason, uint?) thisTimeScale)
        {
            m_timeScaleCache = thisTimeScale.Item1;
            m_changeTimeScaleReasonCache = thisTimeScale.Item2;
            m_timeDilationInstCache = thisTimeScale.Item3;
            m_timeScaleCacheDirty = true;
        }
        
        public bool InLowTimeScale()
        {
            var lowestTimeScale = _GetLowestTimeScale();
            // Reads the requests directly, so it reflects changes Tick has not yet applied. It is
            // true when a time-dilation request wins or the winning scale is below 0.5.
            return lowestTimeScale.Item2 == ChangeTimeScaleReason.TimeDilation || lowestTimeScale.Item1 < 0.5f;
        }
        
        /// <summary>
        /// 获取当前最低的时间缩放数值，并且输出其时间缩放原因
        /// </summary>
        private (float, ChangeTimeScaleReason, uint?) _GetLowestTimeScale()
        {
            // Starts from 1 with reason Default, so a request above 1 never wins; for example, (2,
            // UIPanel) leaves the result at 1.
            float scale = DEFAULT_TIME_SCALE;
            ChangeTimeScaleReason reason = ChangeTimeScaleReason.Default;
            uint? instId = null;
            
            if (m_timeScaleDic != null)
            {
                foreach (var timeScale in this.m_timeScaleDic)
                {
                    // Scales within 0.001 of the current best count as equal, and then the lower
                    // reason value wins. Example: after (0.5, UIPanel) wins, a later (0.5005,
                    // TimeDilation) is within range with a lower reason and takes over. A lone (1,
                    // Loading) loses to Default.
                    if (Mathf.Abs(timeScale.Item1 - scale) <= 0.001f)
                    {
                        if (timeScale.Item2 < reason)
                        {
                            scale = timeScale.Item1;
                            reason = timeScale.Item2;
                            instId = timeScale.Item3;
                        }

                        continue;
                    }

                    // Otherwise, only a strictly lower scale replaces the best, along with its
                    // reason and id.
                    if (timeScale.Item1 < scale)
                    {
                        scale = timeScale.Item1;
                        reason = timeScale.Item2;
                        instId = timeScale.Item3;
                    }
                }
            }

            return (scale, reason, instId);
        }
#endregion

        /// <summary>
        /// Holds the six standard owner groups, the per-entity groups and the set of registered
        /// TickOwnerInfo objects.
        /// </summary>
        public class TickOwnerInfoContainer
        {
            private TimeManager m_timeManager;

            public HashSet<TickOwnerInfo> tickOwnerInfosAll;

            public List<TickOwnerInfoGroup> entityOwnerInfoGroups;

            public TickOwnerInfoGroup commonIgnoreGlobalTimeScaleGroup;

            public TickOwnerInfoGroup commonGlobalTimeScaleGroup;

            public TickOwnerInfoGroup monoIgnoreGlobalTimeScaleGroup;

            public TickOwnerInfoGroup monoGlobalTimeScaleGroup;

            public TickOwnerInfoGroup managerIgnoreGlobalTimeScaleGroup;

            public TickOwnerInfoGroup managerGlobalTimeScaleGroup;

            public TickOwnerInfo ignoreGlobalTimeScaleTickOwnerInfo;

            public TickOwnerInfo globalTimeScaleTickOwnerInfo;

            /// <summary>Every group: the common, mono and manager pairs, then the entities' groups.</summary>
            public IEnumerable<TickOwnerInfoGroup> allGroups
            {
                get
                {
                    yield return commonIgnoreGlobalTimeScaleGroup;
                    yield return commonGlobalTimeScaleGroup;
                    yield return monoIgnoreGlobalTimeScaleGroup;
                    yield return monoGlobalTimeScaleGroup;
                    yield return managerIgnoreGlobalTimeScaleGroup;
                    yield return managerGlobalTimeScaleGroup;
                    // Enumeration throws if Init has not run, since entityOwnerInfoGroups is null
                    // until then.
                    foreach (var group in entityOwnerInfoGroups) yield return group;
                }
            }

            public TickOwnerInfoContainer(TimeManager timeManager)
            {
                m_timeManager = timeManager;
            }

            public void Init()
            {
                // Creates new collections, so a repeat Init drops all earlier registrations.
                tickOwnerInfosAll = new HashSet<TickOwnerInfo>();
                entityOwnerInfoGroups = new List<TickOwnerInfoGroup>();

                commonIgnoreGlobalTimeScaleGroup = new TickOwnerInfoGroup(TickOwnerInfoGroupType.CommonGroup, true);
                commonGlobalTimeScaleGroup = new TickOwnerInfoGroup(TickOwnerInfoGroupType.CommonGroup, false);
                monoIgnoreGlobalTimeScaleGroup = new TickOwnerInfoGroup(TickOwnerInfoGroupType.MonoGroup, true);
                monoGlobalTimeScaleGroup = new TickOwnerInfoGroup(TickOwnerInfoGroupType.MonoGroup, false);
                managerIgnoreGlobalTimeScaleGroup = new TickOwnerInfoGroup(TickOwnerInfoGroupType.ManagerGroup, true);
                managerGlobalTimeScaleGroup = new TickOwnerInfoGroup(TickOwnerInfoGroupType.ManagerGroup, false);

                // The two standard owner infos belong to the common groups and are registered
                // right away.
                ignoreGlobalTimeScaleTickOwnerInfo = new TickOwnerInfo(commonIgnoreGlobalTimeScaleGroup);
                globalTimeScaleTickOwnerInfo = new TickOwnerInfo(commonGlobalTimeScaleGroup);

                AddTickOwner(ignoreGlobalTimeScaleTickOwnerInfo);
                AddTickOwner(globalTimeScaleTickOwnerInfo);
            }

            public void Clear()
            {
                // Empties the set and the entity groups but keeps the six standard groups and both
                // standard infos; those infos are no longer in the set afterward.
                tickOwnerInfosAll?.Clear();
                entityOwnerInfoGroups?.Clear();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void AddTickOwnerGroup(TickOwnerInfoGroup tickGroup)
            {
                entityOwnerInfoGroups.Add(tickGroup);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void RemoveTickOwnerGroup(TickOwnerInfoGroup tickGroup)
            {
                entityOwnerInfoGroups.Remove(tickGroup);
            }

            public void AddTickOwner(TickOwnerInfo tickOwnerInfo)
            {
                // A null info is ignored, and the HashSet makes a repeated add have no effect.
                if (tickOwnerInfo == null)
                    return;

                tickOwnerInfosAll.Add(tickOwnerInfo);
            }

            public void RemoveTickOwner(TickOwnerInfo tickOwnerInfo)
            {
                var removed = tickOwnerInfo != null && tickOwnerInfosAll.Remove(tickOwnerInfo);
                DLogger.Assert(removed);
            }

            public bool TryRemoveTickOwner(TickOwnerInfo tickOwnerInfo)
            {
                return tickOwnerInfo != null && tickOwnerInfosAll.Remove(tickOwnerInfo);
            }
        }

        /// <summary>
        /// Value order matters: when scales tie, _GetLowestTimeScale prefers the lower value, so
        /// Default beats every reason above it at the same scale.
        /// </summary>
        public enum ChangeTimeScaleReason
        {
            None = 0,
            Default = 1,
            TimeDilation = 2,
            MarketingCamera = 3,
            UIPanel = 4,
            Loading = 5,
        }
	}
}
