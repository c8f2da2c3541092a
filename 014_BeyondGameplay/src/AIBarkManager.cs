/*
 * Manages AI bark voice lines. PostAIBarkEvent checks a bark id through a series of gates: whether
 * posting is allowed, whether config data exists and is enabled, the per-bark cooldown and the
 * per-type cooldown. It then picks one config entry by weight and posts it to Wwise, either at
 * once or after a delay timer. On success it passes playback info to ConvertBattleDialogManager,
 * which shows the bubble UI. m_barkLastTimeDict holds the last post time for each bark type, and
 * the delay cache set and timer dictionary track pending delayed posts; unloading a map clears
 * them. OnInit must run first, and if the config holds no bark data the manager is marked bad and
 * posting stops.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Gameplay.Core;
using Beyond.GEnums;

namespace Beyond.Gameplay;

public partial class AIBarkManager : BaseWorldManager
{
    /// <summary>
    /// Data handed to the dialog manager to show a bark. duration is the value Wwise returns on a
    /// post; TriggerBarkVoice fills it with 0.
    /// </summary>
    public struct AIBarkRuntimeData
    {
        public string barkId; // 台词 id：特指 wwise 侧的 barkId
        public int barkTextId; // 气泡显示文本
        public string charTemplateId;
        public float duration; // 播放时长
        public ulong voiceHandleId; // wwise 播放对象的 HandleId
        public bool isLastSentence; // 当前播放的是否末句
    }

    /// <summary>
    /// Reported by _CheckBarkData; it stays None unless a check fails.
    /// </summary>
    public enum DataCheckFailReason
    {
        None,
        NoBarkData, // 内部处理时没有配表数据
        BarkDataArrayCountZero, // 匹配上了数据但是还没有可以播放的内容
        CurBarkNotEnabled, // 当前播放的内容被禁用了
    }

    public struct AIBarkExtraData
    {
        public string charId;
    }

    public bool enable { get; private set; }
    /// <summary>
    /// Set by OnInit when the config has no bark data; after that, PostAIBarkEvent and
    /// TriggerBarkVoice log and return at once.
    /// </summary>
    private bool bad;
    public bool narrativeTagCheck => m_narrativeTagCheck;

    private Dictionary<string, bool> m_barkResDict; // bark res dict (cache in level, sent by server)
    private HashSet<string> m_barkDelayCacheSet; // bark delay cache hashset (cache in level)
    /// <summary>
    /// Every live delay timer id; _ClearDelayCache kills them all at once.
    /// </summary>
    private HashSet<int> m_timers;
    /// <summary>
    /// Kept in step with m_barkDelayCacheSet so that a newer post of the same id can find and kill
    /// the older timer.
    /// </summary>
    private Dictionary<string, int> m_barkDelayTimerDict; // pending delay timer per barkId
    /// <summary>
    /// Last accepted post time per bark type, written by _CheckBarkTypeCD only when the type
    /// cooldown passes.
    /// </summary>
    private Dictionary<BarkType, float> m_barkLastTimeDict;
    private bool m_narrativeTagCheck;

    private const float MIN_AUDIO_DURATION = 3f;
    private const float MAX_AUDIO_DURATION = 60f; // seconds

    private float m_cinematicCDStartTime;
    /// <summary>
    /// Zero means no full-screen UI cooldown has started; in that state a failed can-post check
    /// also stops the bark UI.
    /// </summary>
    private float m_fullScreenUICDStartTime;
    private bool unlock => false;

    // 用于屏蔽全屏UI影响的对话（白名单）
    private HashSet<ulong> m_blockAIBarkHashSet;

    /// <summary>
    /// The collections are created before the config check, so they exist even when the manager
    /// ends up marked bad.
    /// </summary>
    protected override void OnInit()
    {
        base.OnInit();
        m_barkResDict = new Dictionary<string, bool>();
        m_barkDelayCacheSet = new HashSet<string>();
        m_barkDelayTimerDict = new Dictionary<string, int>();
        m_timers = new HashSet<int>();
        m_barkLastTimeDict = new Dictionary<BarkType, float>();
        m_blockAIBarkHashSet = new HashSet<ulong>();

        if (!CfgUtils.HasAIBarkData())
        {
            this.DError("HasAIBarkData false, skip _RegisterTagEvents!");
            bad = true;
            return;
        }

        _RegisterTagEvents(); // 预留的入口调用，如果需要监听某些特定Tag来做些事情，需要实现这个方法
    }

    protected override void OnRelease()
    {
        _UnRegisterTagEvents();
        base.OnRelease();
    }

    private void _RegisterTagEvents()
    {
        // nothing
    }

    private void _UnRegisterTagEvents()
    {
        // nothing
    }

    /// <summary>
    /// 主相机切到过场时由外部调用刷新全屏UI的CD，
    /// 避免过场播放时仍处于之前全屏UI播放所带来的CD之中
    /// </summary>
    public void UpdateFullScreenUICD()
    {
        // Without play data the start time resets to 0, which the post paths read as no
        // full-screen UI cooldown running.
        this.m_fullScreenUICDStartTime = !this.m_hasPlayData ? 0.0f : this.lastPlayerTime1;
    }

    private void _OnDisableAIBarkTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
    {
        SwitchAIBarkEnable(data.refData.isAdded);
    }

    public override void OnMapUnloaded(string mapIdStr)
    {
        // 清理缓存的bark缓存
        _ClearDelayCache();
    }

    /// <summary>
    /// Emptying the cache set also makes any timer that still fires skip its post, because the
    /// callback checks membership first.
    /// </summary>
    private void _ClearDelayCache()
    {
        if (m_barkDelayCacheSet == null)
        {
            return;
        }

        m_barkDelayCacheSet.Clear();
        m_barkDelayTimerDict.Clear();

        if (m_timers == null)
        {
            return;
        }

        foreach (var timer in m_timers)
        {
            Game.TimerMng.KillTimer(timer);
        }

        m_timers.Clear();
    }

    /// <summary>
    /// Picks one playable entry. A null or empty array gives false. A single entry is used
    /// directly. Otherwise RandomManager draws indices weighted by ValueArray, and the first index
    /// in the returned queue selects the entry. An empty or null queue gives false.
    /// </summary>
    private bool _TryGetBarkData(AIBarkDataArray aiBarkDataArray, out AIBarkData? aiBarkData)
    {
        aiBarkData = null;

        if (aiBarkDataArray == null)
        {
            return false;
        }

        if (aiBarkDataArray.Length == 0)
        {
            return false;
        }

        if (aiBarkDataArray.Length == 1)
        {
            aiBarkData = CfgUtils.GetAIBarkDataArray(aiBarkDataArray.DataArray[0]);
            return true;
        }

        //按权重寻找具体的Bark数据
        Queue<int> queue = ManagerUtils.GetManager<RandomManager>().ApplyRandomIndexByWeight(aiBarkDataArray.DataArray, aiBarkDataArray.ValueArray);
        if (queue == null || queue.Count == 0)
        {
            return false;
        }

        aiBarkData = CfgUtils.GetAIBarkDataArray(aiBarkDataArray.DataArray[queue.Dequeue()]);
        return true;
    }

    /// <summary>
    /// A type with no record gets -99, and the cooldown applies only when lastTime is above 0, so
    /// the first bark of a type always passes. Example: last post at 10, cooldown 5, now 13 gives 3
    /// &lt; 5, so it is rejected and 10 stays stored. At 16 it passes and 16 is stored.
    /// </summary>
    private bool _CheckBarkTypeCD(AIBarkData aiBarkData)
    {
        if (!m_barkLastTimeDict.TryGetValue(aiBarkData.BarkType, out var lastTime))
        {
            lastTime = -99;
        }

        var curTime = _GetCurTime();
        if (lastTime > 0 && curTime - lastTime < aiBarkData.BarkTypeCd)
        {
            return false;
        }

        m_barkLastTimeDict[aiBarkData.BarkType] = curTime;
        return true;
    }

    /// <summary>
    /// Fails in this order: no config array, then an empty array, then GetAIBarkId returning 1,
    /// which this code reports as CurBarkNotEnabled.
    /// </summary>
    private bool _CheckBarkData(string barkId, out AIBarkDataArray aiBarkDataArray, out DataCheckFailReason reason)
    {
        aiBarkDataArray = null;
        reason = DataCheckFailReason.None;

        aiBarkDataArray = CfgUtils.GetAIBarkDataArrayByBarkId(barkId);
        if (aiBarkDataArray == null)
        {
            reason = DataCheckFailReason.NoBarkData;
            return false;
        }

        if (aiBarkDataArray.Length == 0)
        {
            reason = DataCheckFailReason.BarkDataArrayCountZero;
            return false;
        }

        if (CfgUtils.GetAIBarkId(barkId) == 1)
        {
            reason = DataCheckFailReason.CurBarkNotEnabled;
            return false;
        }

        return true;
    }

    /// <summary>
    /// A non-empty char id is sent as a Wwise condition. A returned duration of 0 counts as
    /// failure, and the UI is not notified. On success, the returned duration and voice handle go
    /// into the runtime data sent to the dialog manager.
    /// </summary>
    private bool _DoPostAIBarkVoiceEvent(AIBarkData aiBarkData, AIBarkExtraData? extraData = null)
    {
        PlayBarkData pbd = _CreatePlayBarkData(aiBarkData);

        Dictionary<string, object> conditions = new Dictionary<string, object>();
        if (extraData.HasValue)
        {
            if (!string.IsNullOrEmpty(extraData.Value.charId))
            {
                conditions.Add(PlayBarkData.ConditionCharIdCheck, extraData.Value.charId);
            }
        }

        // Logs each bark type's last recorded time before the post; it does not change the
        // outcome.
        foreach (var kv in m_barkLastTimeDict)
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine($"=============键值对遍历BarkType:{kv.Key}");
            sb.AppendLine($"Value:{kv.Value}");

            this.DLog(sb.ToString());
        }

        var curTime = _GetCurTime();
        var (barkH0, barkH1) = CfgUtils.GetBarkSplitId(aiBarkData.BarkId);
        // The current time and the two parts of the split bark id travel with the post as global
        // bark data.
        GlobalBarkDataStruct gbds = new GlobalBarkDataStruct(curTime, barkH0, barkH1);
        var duration = BeyondWwiseApi.PostBarkVoice(aiBarkData.TemplateMsg, aiBarkData.BarkType, pbd, gbds, conditions, out ulong handleId);
        if (duration == 0)
        {
            this.DError($"[AIBark][PostAIBarkEvent] fail,res empty,time:{curTime},barkId:{aiBarkData.BarkId},barkType:{aiBarkData.BarkType},indexInBarkArray:{aiBarkData.IndexInBarkArray}");
            return false;
        }

        this.DError($"[AIBark][PostAIBarkEvent] succ,time:{curTime},barkId:{aiBarkData.BarkId},barkType:{aiBarkData.BarkType},indexInBarkArray:{aiBarkData.IndexInBarkArray},res:{PlayBarkData.DataVariationIdToStr(pbd.dataVariationId)}");

        var runtimeData = new AIBarkRuntimeData()
        {
            barkId = aiBarkData.BarkId,
            barkTextId = aiBarkData.BarkText,
            charTemplateId = aiBarkData.ResId,

            duration = duration,
            voiceHandleId = handleId,
            isLastSentence = aiBarkData.IsLastSentence,
        };

        _NotifyAIBarkUI(runtimeData);
        return true;
    }

    private void _TryDoDelayPost(string barkId, AIBarkData aiBarkData, AIBarkExtraData? extraData = null)
    {
        if (aiBarkData.DelayTime == 0)
        {
            // 没有延时时间，延时时间为0秒执行代表直接打断为新的bark,与之前行为保持一致
            _DoPostAIBarkVoiceEvent(aiBarkData, extraData);
            return;
        }

        // A re-posted id kills its earlier pending timer, so only the newest countdown plays.
        if (m_barkDelayCacheSet.Contains(barkId)) // 缓存中已经有这句话了，说明已经倒计时还没播报
        {
            m_barkDelayCacheSet.Remove(barkId);
            if (m_barkDelayTimerDict.TryGetValue(barkId, out var oldTimer))
            {
                Game.TimerMng.KillTimer(oldTimer);
                m_timers?.Remove(oldTimer);
                m_barkDelayTimerDict.Remove(barkId);
            }
        }

        m_barkDelayCacheSet.Add(barkId);

        // timer is captured by the lambda and assigned before it can fire, so the callback
        // compares against its own id. It removes the dictionary entry only if the entry still
        // maps to this timer, leaving a newer replacement intact.
        int timer = -1;
        timer = Game.TimerMng.AddTimer(false, true, aiBarkData.DelayTime, () =>
        {
            if (m_barkDelayTimerDict.TryGetValue(barkId, out var curTimer) && curTimer == timer)
            {
                m_barkDelayTimerDict.Remove(barkId);
            }

            if (m_barkDelayCacheSet.Contains(barkId) == false) // 当缓存中不包含barkId时，表示此barkId已经不是最新的 跳过
            {
                return;
            }

            _DoPostAIBarkVoiceEvent(aiBarkData, extraData);
        });

        if (m_timers == null)
        {
            m_timers = new HashSet<int>();
        }

        // Only a real timer id goes into m_timers and m_barkDelayTimerDict; those two are what
        // _ClearDelayCache and a re-post use to kill it.
        if (timer == -1)
        {
            return;
        }
        m_timers.Add(timer);
        m_barkDelayTimerDict[barkId] = timer;

    }

    /// <summary>
    /// Returns true once the bark is handed to _TryDoDelayPost. So true means posted or scheduled,
    /// not that Wwise playback succeeded; a delayed post can still fail later or be cancelled.
    /// </summary>
    public bool PostAIBarkEvent(string barkId, AIBarkExtraData? extraData = null)
    {
        if (bad)
        {
            this.DLog("[AIBark][Init][BAD]data not found, AIBarkManager is bad");
            return false;
        }

        if (Global.debug)
        {
            this.DLog($"[AIBark_debug] PostAIBarkEvent, enable:{enable}");
        }

        // A failed can-post check also clears the bark UI, but only while no full-screen UI
        // cooldown has started.
        if (!AIBarkUtils.CheckCanPost(out var checkFailReason))
        {
            this.DLog($"[AIBark][PostAIBarkEvent] check fail, checkFailReason:{checkFailReason}");
            if (m_fullScreenUICDStartTime == 0) // 未开启全屏UI进入CD
            {
                _StopAIBarkUI(0, false, false);
            }

            return false;
        }

        if (!_CheckBarkData(barkId, out AIBarkDataArray aiBarkDataArray, out DataCheckFailReason dataCheckFailReason))
        {
            this.DLog($"[AIBark][PostAIBarkEvent] CheckBarkData fail,dataCheckFailReason:{dataCheckFailReason}");
            return false;
        }

        bool res = _TryGetBarkData(aiBarkDataArray, out var aiBarkData);
        if (res == false)
        {
            this.DError($"[AIBark][PostAIBarkEvent] fail,_TryGetBarkData failaiBarkDataArray:{aiBarkDataArray},aiBarkData:{aiBarkData}");
            return false;
        }

        this.DLog($"[AIBark][PostAIBarkEvent] checkForceCD,skipValue:{aiBarkDataArray.SkipValue}");
        // Ids that CfgUtils reports as in the same bark array skip the per-bark cooldown; all
        // others must pass CheckAIBarkDataCD.
        if (!CfgUtils.IsInSameAIBarkArray(barkId) && !CheckAIBarkDataCD(aiBarkData.Value))
        {
            this.DLog($"[AIBark][PostAIBarkEvent] AIBarkDataCD limited, 无权跳过配置的CD时间。\n BarkId:{aiBarkData.Value.BarkId},AIBarkCD:{aiBarkData.Value.AIBarkCD},AISplitBarkCD:{aiBarkData.Value.AISplitBarkCD},class:{aiBarkData.Value.BarkType}:{aiBarkData.Value.BarkTypeCd}.");
            return false;
        }

        // _CheckBarkTypeCD always runs first and stores the time when it passes. A nonzero
        // SkipValue overrides a failed type cooldown, but then the stored time is not refreshed.
        if (!_CheckBarkTypeCD(aiBarkData.Value) && aiBarkDataArray.SkipValue == 0)
        {
            return false;
        }

        switch (aiBarkData.Value.BarkSpeakerType)
        {
            case BarkSpeakerType.Member:
            case BarkSpeakerType.RandomActiveMember:
            case BarkSpeakerType.FinalWords:
                _CheckSquadMemberCount((BarkVoType)aiBarkData.Value.BarkType, aiBarkData.Value.BarkSpeakerType); break;
            default: break;
        }

        // The selected entry goes on to the delayed or immediate post; its DelayTime decides
        // which.
        _TryDoDelayPost(barkId, aiBarkData.Value, extraData);
        return true;
    }

    private static bool _CheckSquadMemberCount(BarkVoType barkType, BarkSpeakerType speakerType)
    {
        return true;
    }

    /// <summary>
    /// A nonzero text id stops through the narrative bark Wwise state set to that text's route
    /// state; zero does a general stop with the interrupt flag. Either path then tells the UI the
    /// audio stopped.
    /// </summary>
    public void StopBarkVoice(int barkTextId, bool interrupt)
    {
        if (barkTextId != 0) //残留数值
        {
            PlayBarkData data = new PlayBarkData();
            data.state = SID.GetBarkRouteStateId(barkTextId);
            this.LogThing(
                LogModuleTag.AIBark,
                LogThingType.State,
                LogCoreData.Type.AIBarkStop,
                new Param(ParamKey.Message, "stop narrative bark text"),
                new Param(MonoLogTagHost.TagKeyPlayBarkData, $"PlayBarkData_{data.state}"));

            BeyondWwiseApi.SetState(SID.StateNarrativeBark, data.state);
        }
        else
        {
            this.LogThing(
                LogModuleTag.AIBark,
                LogThingType.State,
                LogCoreData.Type.AIBarkStop,
                new Param(ParamKey.Message, "stop bark text"));

            BeyondWwiseApi.StopBarkVoice(interrupt);
        }
        _StopAIBarkUI(barkTextId, true, interrupt);
    }

    /// <summary>
    /// Shows a bark whose voice handle the caller already holds, passing no bark config or cooldown
    /// checks, only the bad flag and the can-post check. Duration is sent as 0.
    /// </summary>
    public void TriggerBarkVoice(string barkId, int barkTextId, string charTemplateId, ulong voiceHandleId, bool isLastSentence)
    {
        if (bad)
        {
            this.DLog("[AIBark][Init][BAD]data not found, AIBarkManager is bad");
            return;
        }

        if (!AIBarkUtils.CheckCanPost(out var checkFailReason))
        {
            this.DLog($"[AIBark][TriggerBarkVoice] check fail,barkId:{barkId},checkFailReason:{checkFailReason}");
            if (m_fullScreenUICDStartTime == 0) // 未开启全屏UI进入CD
            {
                _StopAIBarkUI(0, false, false);
            }

            return;
        }

        if (checkFailReason == CheckFailReason.fullScreenUIIsPlaying)
        {
            _StopAIBarkUI(0, false, false);
        }

        AIBarkRuntimeData runtimeData = new AIBarkRuntimeData()
        {
            barkId = barkId,
            barkTextId = barkTextId,
            charTemplateId = charTemplateId,
            duration = 0,
            voiceHandleId = voiceHandleId,
            isLastSentence = isLastSentence,
        };

        this.DError($"[AIBark][TriggerBarkVoice of CALLED] barkId:{barkId}");
        _NotifyAIBarkUI(runtimeData);
    }

    /// <summary>
    /// The dictionary is created on demand if null; a repeated id overwrites the earlier result.
    /// </summary>
    public void SetBarkRes(string barkId, bool res)
    {
        if (m_barkResDict == null)
        {
            m_barkResDict = new Dictionary<string, bool>();
        }

        m_barkResDict[barkId] = res;
    }

    /// <summary>
    /// An unknown id returns false with res false.
    /// </summary>
    public bool TryGetBarkRes(string barkId, out bool res)
    {
        res = false;

        if (m_barkResDict == null)
        {
            m_barkResDict = new Dictionary<string, bool>();
        }

        return m_barkResDict.TryGetValue(barkId, out res);
    }

    /// <summary>
    /// Marks the id's result as true, the same as SetBarkRes(barkId, true).
    /// </summary>
    public void UpdateBarkEndTime(string barkId)
    {
        if (m_barkResDict == null)
        {
            m_barkResDict = new Dictionary<string, bool>();
        }
        m_barkResDict[barkId] = true;
    }

    /// <summary>
    /// Does nothing without a dialog manager. After showing the text, it calls notifyAIBarkTimeEnd
    /// with audioStop false, and with interrupt true only when a text bubble exists (nonzero
    /// barkTextId).
    /// </summary>
    private void _NotifyAIBarkUI(AIBarkRuntimeData runtimeData)
    {
        if (!TryGetManager<ConvertBattleDialogManager>(out var dialogManager))
        {
            return;
        }

        dialogManager.enterBarkTextShow(runtimeData);
        var isUIBarkShow = runtimeData.barkTextId != 0;
        _StopAIBarkUI(runtimeData.barkTextId, false, isUIBarkShow);
    }

    /// <summary>
    /// Shared by the stop, notify and failed-check paths; it is skipped silently when no dialog
    /// manager is available.
    /// </summary>
    private void _StopAIBarkUI(int barkTextId, bool audioStop, bool interrupt)
    {
        if (TryGetManager<ConvertBattleDialogManager>(out var dialogManager))
        {
            dialogManager.notifyAIBarkTimeEnd(barkTextId, audioStop, interrupt);
        }
    }
    /// <summary>
    /// Only forwards the flag to the dialog manager; nothing happens when none is available.
    /// </summary>
    public void SwitchAIBarkEnable(bool enable)
    {
        if (TryGetManager<ConvertBattleDialogManager>(out var dialogManager))
        {
            this.DLog($"[AIBark] SwitchAIBarkEnable, dialogManager:{dialogManager.IsNotNull()},dialogManager.isShowingNarrativeDialog:{dialogManager.isShowingNarrativeDialog},enable:{enable},");
            dialogManager.SwitchAIBarkEnable(enable);
        }
    }

    /// <summary>
    /// 置白【全屏显示UI】影响（全屏UI播放Bark时候会下CD阻止其他Bark）
    /// 注意：调用后一定要调用SwitchAIBarkEnable进行刷新CD操作
    /// </summary>
    public void AddBlocker(ulong uniqueId)
    {
        if (m_blockAIBarkHashSet == null)
        {
            m_blockAIBarkHashSet = new HashSet<ulong>();
        }

        if (!m_blockAIBarkHashSet.Contains(uniqueId))
        {
            m_blockAIBarkHashSet.Add(uniqueId);
        }
    }

    /// <summary>
    /// 解封【全屏显示UI】影响（全屏UI播放Bark时候会下CD阻止其他Bark）
    /// 注意：调用后一定要调用SwitchAIBarkEnable进行刷新CD操作
    /// </summary>
    public void RemoveBlocker(ulong uniqueId)
    {
        // Removing an id that is not in the set, or calling before the set exists, does nothing.
        if (m_blockAIBarkHashSet != null)
        {
            m_blockAIBarkHashSet.Remove(uniqueId);
        }
    }
}
