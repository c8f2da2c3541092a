/*
 * Keeps the client-side state of a timed racing dungeon run and the per-dungeon progress tables
 * the server syncs, and sends the run's requests. The Req methods only build a message and pass it
 * to Raw. The [NetMsgHandler] methods fill racingDungeonData on enter or reconnect and write the
 * three dictionaries by dungeon id. The Check and Get queries read those dictionaries and return
 * defaults for ids never synced. Tick adds frame time to the run's duration while counting is
 * enabled and the main HUD is shown. Buff descriptions come from config lookups and switch to a
 * stronger team-effect entry when the run's buff list holds the stronger-items buff.
 */
using System;
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Network;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Google.Protobuf.Collections;
using Proto;
using static Beyond.Logger;

namespace Beyond.Gameplay;

public class RacingDungeonSystem : BasePlayerManager
{
    /// <summary>
    /// Buff id whose presence in the run's buffList makes _UseStrongerItemsEffect return true.
    /// </summary>
    public const string STRONGER_BUFF_ITEMS_ID = "buff_race_stronger_items";

    public const string STRONGER_BUFF_POSTFIX = "_stronger_items";

    /// <summary>
    /// Appended to a buff id to look up the stronger TeamEffectCfg, so buff id "x" is looked up as
    /// "x_item_stronger".
    /// </summary>
    public const string STRONGER_TEAM_EFFECT_POSTFIX = "_item_stronger";

    /// <summary>
    /// Null until the enter or reconnect handler runs; racingDungeonTime, buffList and successCount
    /// read it without a null check.
    /// </summary>
    public RacingDungeonData racingDungeonData { get; private set; }

    public bool enableTimeCounting { get; set; }

    /// <summary>
    /// In seconds: the server's value plus time added locally by Tick.
    /// </summary>
    public float racingDungeonTime => racingDungeonData.duration;

    /// <summary>
    /// True when the active dungeon is marked force-completion and the timer has not been stopped,
    /// for example by SetEndState.
    /// </summary>
    public bool isInRacingDungeon => DungeonEntranceManager._.activeDungeonData.isForceCompletion
                                     && enableTimeCounting;

    /// <summary>
    /// Builds a new copy on each call, so callers can change it without touching the run's list.
    /// </summary>
    public List<string> buffList => new List<string>(racingDungeonData.buffList);

    public int successCount => racingDungeonData.completeRoomCount;

    /// <summary>
    /// Dungeon id to passed level, upserted by RacingDungeonPassedInfoHandler.
    /// </summary>
    private Dictionary<string, int> m_racingDungeonPassedInfo;

    /// <summary>
    /// Dungeon id to weekly reward progress; each weekly reply replaces the whole entry.
    /// </summary>
    private Dictionary<string, RacingDungeonWeeklyRewardData> m_racingDungeonWeeklyRewardInfo;

    /// <summary>
    /// Dungeon id to its achievement list; get and receive replies replace it, and modify syncs
    /// patch entries in place.
    /// </summary>
    private Dictionary<string, List<RacingDungeonAchieveData>> m_racingDungeonAchieveInfo;

    /// <summary>
    /// Mirrors the last InMainHudChanged event; Tick only adds time while it is true.
    /// </summary>
    private bool m_isInMainHud;

    /// <summary>
    /// When true, the next exit from the main HUD adds one to completeRoomCount and clears this
    /// flag.
    /// </summary>
    private bool m_receivedCompleteRoom;


    /// <summary>
    /// The three dictionaries are created here, and the handlers registered above write to them
    /// without null checks.
    /// </summary>
    protected override void OnInit()
    {
        this.RegisterEventHandler<LightPlayer.SquadKillEnemyEvent>(_OnSquadKillEnemy);
        this.RegisterEventHandler<SceneManager.InMainHudChangedEvent>(_OnInMainHudChanged);
        Client.__Global__._.RegisterHandler(this);
        m_racingDungeonPassedInfo = new Dictionary<string, int>();
        m_racingDungeonWeeklyRewardInfo = new Dictionary<string, RacingDungeonWeeklyRewardData>();
        m_racingDungeonAchieveInfo = new Dictionary<string, List<RacingDungeonAchieveData>>();
    }

    /// <summary>
    /// The tables are cleared rather than set to null, so the queries keep returning their defaults
    /// after release.
    /// </summary>
    protected override void OnRelease()
    {
        Client.__Global__._.UnregisterHandler(this);
        m_racingDungeonPassedInfo.Clear();
        m_racingDungeonWeeklyRewardInfo.Clear();
        m_racingDungeonAchieveInfo.Clear();
    }

    /// <summary>
    /// Duration only grows while counting is on and the main HUD is shown; 60 frames of 0.016 s add
    /// about 0.96 s.
    /// </summary>
    public override void Tick(float deltaTime)
    {
        if (!isInitialized) return;
        if (enableTimeCounting)
            if (m_isInMainHud)
            {
                racingDungeonData.duration += deltaTime;
            }
    }

    /// <summary>
    /// Sends an empty info request; the replies arrive through the handlers further down.
    /// </summary>
    public void ReqRacingDungeonRewardInfo()
    {
        var scRacingDungeonInfo = new CS_RACING_DUNGEON_GET_INFO();
        Raw(scRacingDungeonInfo, "CS_RACING_DUNGEON_GET_INFO");
    }

    /// <summary>
    /// Returns 0 for a dungeon with no synced passed level.
    /// </summary>
    public int GetRacingDungeonPassedLevel(string dungeonId)
    {
        if (m_racingDungeonPassedInfo == null || !m_racingDungeonPassedInfo.ContainsKey(dungeonId)) return 0;
        return m_racingDungeonPassedInfo[dungeonId];
    }

    /// <summary>
    /// Without synced data, only levels of 1 or below count as unlocked. With data, the limit is
    /// the config's levelInfo.activeCount, and a missing config locks every level. For example,
    /// activeCount 3 unlocks levels 1 to 3.
    /// </summary>
    public bool CheckDungeonLevelUnlock(string dungeonId, int level)
    {
        if (m_racingDungeonPassedInfo == null || !m_racingDungeonPassedInfo.ContainsKey(dungeonId)) return level <= 1;
        var dungeonEntranceCfg = CfgMgr.Lookup<DungeonEntranceCfg, string>(dungeonId);
        if (dungeonEntranceCfg == null) return false;
        var  activeLevel = dungeonEntranceCfg.levelInfo.activeCount;
        return level <= activeLevel;
    }

    /// <summary>
    /// A node counts as claimable once the weekly exp reaches its id, so exp 5 makes nodes up to 5
    /// claimable; unknown dungeons return false.
    /// </summary>
    public bool CheckWeeklyRewardCanGet(string dungeonId, int nodeId)
    {
        if (m_racingDungeonWeeklyRewardInfo == null || !m_racingDungeonWeeklyRewardInfo.ContainsKey(dungeonId))
            return false;
        return m_racingDungeonWeeklyRewardInfo[dungeonId].exp >= nodeId;
    }

    /// <summary>
    /// Checks only the list of claimed nodes, regardless of exp.
    /// </summary>
    public bool CheckWeeklyRewardHaveGet(string dungeonId, int nodeId)
    {
        if (m_racingDungeonWeeklyRewardInfo == null || !m_racingDungeonWeeklyRewardInfo.ContainsKey(dungeonId))
            return false;
        return m_racingDungeonWeeklyRewardInfo[dungeonId].haveGetRewardNodes.Contains(nodeId);
    }

    /// <summary>
    /// Returns RAIS_NONE when the dungeon, its list or the achievement id is absent; otherwise
    /// returns the status of the first matching entry.
    /// </summary>
    public RACING_ACHIEVEMENT_STATUS GetAchieveState(string dungeonId, int achievementId)
    {
        if (m_racingDungeonAchieveInfo == null || !m_racingDungeonAchieveInfo.ContainsKey(dungeonId))
            return RACING_ACHIEVEMENT_STATUS.RAIS_NONE;
        var list = m_racingDungeonAchieveInfo[dungeonId];
        if (list == null || list.Count == 0) return RACING_ACHIEVEMENT_STATUS.RAIS_NONE;
        var ret = list.Find(x => x.achievementId == achievementId);
        if (ret == null) return RACING_ACHIEVEMENT_STATUS.RAIS_NONE;
        return ret.status;
    }

    /// <summary>
    /// True as soon as any achievement of any dungeon is in RAIS_FINISH.
    /// </summary>
    public bool CheckCanGetAchieveReward()
    {
        if (m_racingDungeonAchieveInfo == null) return false;
        foreach (var data in m_racingDungeonAchieveInfo.Values)
        foreach (var state in data)
            if (state.status == RACING_ACHIEVEMENT_STATUS.RAIS_FINISH)
                return true;
        return false;
    }

    public int GetWeeklyExp(string dungeonId)
    {
        if (m_racingDungeonWeeklyRewardInfo == null || !m_racingDungeonWeeklyRewardInfo.ContainsKey(dungeonId))
            return 0;
        return m_racingDungeonWeeklyRewardInfo[dungeonId].exp;
    }

    /// <summary>
    /// True when, for some dungeon, the number of claimed rewards is exactly one less than its exp.
    /// For example, 2 claimed rewards and exp 3 give true, while exp 4 gives false.
    /// </summary>
    public bool CheckCanGetWeeklyReward()
    {
        if (m_racingDungeonWeeklyRewardInfo == null) return false;
        foreach (var data in m_racingDungeonWeeklyRewardInfo.Values)
            if (data.haveGetRewards.Count + 1 == data.exp)
                return true;
        return false;
    }

    /// <summary>
    /// Stops the duration timer, which also makes isInRacingDungeon false; racingDungeonData is
    /// kept.
    /// </summary>
    public void SetEndState()
    {
        enableTimeCounting = false;
    }

    /// <summary>
    /// Only sends the request; racingDungeonData is created when the server answers with
    /// SC_RACING_DUNGEON_ENTER.
    /// </summary>
    public void ReqStartDungeon(string id, int level, string tactics)
    {
        var scRacingDungeonInfo = new CS_RACING_DUNGEON_START();
        scRacingDungeonInfo.Id = id;
        scRacingDungeonInfo.Level = level;
        scRacingDungeonInfo.ChooseTactics = tactics;
        Raw(scRacingDungeonInfo, "CS_RACING_DUNGEON_START");
    }

    public void ReqSettle()
    {
        var scRacingDungeonInfo = new CS_RACING_DUNGEON_SETTLE();
        Raw(scRacingDungeonInfo, "CS_RACING_DUNGEON_SETTLE");
    }

    public void ReqEndDungeon()
    {
        var scRacingDungeonInfo = new CS_RACING_DUNGEON_END();
        Raw(scRacingDungeonInfo, "CS_RACING_DUNGEON_END");
    }

    /// <summary>
    /// The node id goes into the FinishiedNodeId field; the updated weekly state comes back through
    /// RacingDungeonGetWeeklyRewardHandler.
    /// </summary>
    public void ReqGetWeeklyReward(string dungeonId, int nodeId)
    {
        var scRacingDungeonGetBattlePass = new CS_RACING_DUNGEON_GET_BATTLE_PASS();
        scRacingDungeonGetBattlePass.DungeonId = dungeonId;
        scRacingDungeonGetBattlePass.FinishiedNodeId = nodeId;
        Raw(scRacingDungeonGetBattlePass, "CS_RACING_DUNGEON_GET_BATTLE_PASS");
    }

    /// <summary>
    /// nodeId is sent as the achievement id; the refreshed list comes back through
    /// RacingDungeonGetAchieveRewardHandler.
    /// </summary>
    public void ReqGetAchieveReward(string dungeonId, int nodeId)
    {
        var scRacingDungeonGetAchievement = new CS_RACING_DUNGEON_RECEIVE_ACHIEVEMENT();
        scRacingDungeonGetAchievement.DungeonId = dungeonId;
        scRacingDungeonGetAchievement.AchievementId = nodeId;
        Raw(scRacingDungeonGetAchievement, "CS_RACING_DUNGEON_RECEIVE_ACHIEVEMENT");
    }

    public void ReqGetAchieveInfo(string dungeonId)
    {
        var scRacingDungeonGetAchievement = new CS_RACING_DUNGEON_GET_ACHIEVEMENT();
        scRacingDungeonGetAchievement.DungeonId = dungeonId;
        Raw(scRacingDungeonGetAchievement, "CS_RACING_DUNGEON_GET_ACHIEVEMENT");
    }

    /// <summary>
    /// Counts squad kills for the current run; kills are ignored while no run data exists.
    /// </summary>
    private void _OnSquadKillEnemy()
    {
        if (racingDungeonData != null) racingDungeonData.killEnemyCount++;
    }

    /// <summary>
    /// Leaving the main HUD after a room completion has been flagged counts one room.
    /// </summary>
    void _OnInMainHudChanged(in EventData<bool> data)
    {
        m_isInMainHud = data.value;
        if (!m_isInMainHud && m_receivedCompleteRoom)
        {
            racingDungeonData.completeRoomCount++;
            m_receivedCompleteRoom = false;
        }
    }

    /// <summary>
    /// Builds fresh run data from the enter message, resets the room and kill counts to 0, starts
    /// the timer and sets the entered flag before logging the enter event.
    /// </summary>
    [NetMsgHandler]
    public void OnRacingDungeonEnter(SC_RACING_DUNGEON_ENTER msg)
    {
        // Copies the repeated fields into plain lists, so the run data does not hold the message's
        // collections.
        var charTeam = new List<ulong>();
        var buff = new List<string>();
        foreach (var charId in msg.CharTeam)
            charTeam.Add(charId);
        foreach (var b in msg.BuffList)
            buff.Add(b);

        // The float cast comes before the division, so 90500 ms becomes 90.5 s instead of 90.
        var durationTime = (float)msg.DurationTimeMs / 1000;

        var data = new RacingDungeonData();
        data.level = msg.Level;
        data.charTeam = charTeam;
        data.dungeonId = msg.Id;
        data.duration = durationTime;
        data.buffList = buff;
        data.completeRoomCount = 0;
        data.killEnemyCount = 0;
        data.tacticsId = msg.ChooseTactics;
        racingDungeonData = data;
        enableTimeCounting = true;
        
        DungeonEntranceManager._.hasEnterRacingDungeon = true;
        DlogManager.LogEvent(new RacingDungeonEnterEvent(racingDungeonData));
    }

    /// <summary>
    /// Only clears the entered flag; racingDungeonData and enableTimeCounting stay as they were.
    /// </summary>
    public void OnLeaveDungeon(SC_LEAVE_DUNGEON msg)
    {
        DungeonEntranceManager._.hasEnterRacingDungeon = false;
    }

    /// <summary>
    /// Upserts each dungeon's passed level; dungeons missing from the message keep their earlier
    /// value.
    /// </summary>
    [NetMsgHandler]
    public void RacingDungeonPassedInfoHandler(SC_SYNC_RACING_DUNGEON_PASSED_LEVEL msg)
    {
        DebugUtil.LogError($"[racingDungeonChallenge] === {msg.ToString()}");
        var infos = msg.Data;
        foreach (var info in infos)
        {
            var dungeonId = info.Key;
            var passedLevel = info.Value;
            if (!m_racingDungeonPassedInfo.ContainsKey(dungeonId))
                m_racingDungeonPassedInfo.Add(dungeonId, passedLevel);
            else
                m_racingDungeonPassedInfo[dungeonId] = passedLevel;
        }
    }

    /// <summary>
    /// Logs the exit event only when the settlement's dungeon id matches the current run.
    /// </summary>
    [NetMsgHandler]
    public void RacingDungeonSettlementHandler(SC_SYNC_RACING_DUNGEON_SETTLEMENT msg)
    {
        if (racingDungeonData == null || racingDungeonData.dungeonId != msg.Data.DungeonId) return;
        DlogManager.LogEvent(new RacingDungeonExitEvent(racingDungeonData, msg.Data.IsSucceed));
    }

    /// <summary>
    /// Rebuilds run data after a reconnect, including the time spent disconnected. The room count
    /// is not taken from the message, so it starts at the default of 0.
    /// </summary>
    [NetMsgHandler]
    public void ReConnectRacingDungeonHandler(SC_SYNC_RACING_DUNGEON_RECONNECT msg)
    {
        var dungeonInfo = msg.DungeonInfo;
        var charTeam = new List<ulong>();
        var buff = new List<string>();
        foreach (var charId in dungeonInfo.CharTeam)
            charTeam.Add(charId);
        foreach (var b in dungeonInfo.TotalBuffList)
            buff.Add(b);

        // Converts the reconnection time from seconds to ms and writes it into the message itself,
        // so 60000 ms plus 2.5 s becomes 62500 ms, or 62.5 s; the (int) cast drops fractions of a
        // millisecond.
        dungeonInfo.DurationTimeMs += (int)(msg.ReconnectionDurationTime * 1000);

        var durationTime = (float)dungeonInfo.DurationTimeMs / 1000;

        var data = new RacingDungeonData();
        data.level = dungeonInfo.Level;
        data.charTeam = charTeam;
        data.dungeonId = dungeonInfo.Id;
        data.duration = durationTime;
        data.buffList = buff;
        data.tacticsId = dungeonInfo.ChooseTactics;
        data.killEnemyCount = dungeonInfo.KillEnemyCount;
        racingDungeonData = data;
        enableTimeCounting = true;
        DungeonEntranceManager._.hasEnterRacingDungeon = true;
    }

    /// <summary>
    /// Replaces the dungeon's weekly entry as a whole: the completed room count becomes exp, and
    /// the claimed rewards and nodes are stored alongside it.
    /// </summary>
    [NetMsgHandler]
    public void RacingDungeonGetWeeklyInfoHandler(SC_RACING_DUNGEON_GET_BATTLE_PASS msg)
    {
        var DungeonId = msg.DungeonId;
        var list = new List<int>();
        foreach (var id in msg.GetedNodes)
            list.Add(id);
        var rewardData = new RacingDungeonWeeklyRewardData();
        rewardData.exp = msg.CompletedRoomCount;
        rewardData.dungeonId = DungeonId;
        rewardData.haveGetRewards = msg.GetedReward;
        rewardData.haveGetRewardNodes = list;
        if (m_racingDungeonWeeklyRewardInfo.ContainsKey(msg.DungeonId))
            m_racingDungeonWeeklyRewardInfo[msg.DungeonId] = rewardData;
        else
            m_racingDungeonWeeklyRewardInfo.Add(msg.DungeonId, rewardData);
    }

    /// <summary>
    /// Same rebuild as the weekly info reply, applied to the state returned after a claim.
    /// </summary>
    [NetMsgHandler]
    public void RacingDungeonGetWeeklyRewardHandler(SC_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD msg)
    {
        var DungeonId = msg.DungeonId;
        var list = new List<int>();
        foreach (var id in msg.GetedNodes)
            list.Add(id);
        var rewardData = new RacingDungeonWeeklyRewardData();
        rewardData.exp = msg.CompletedRoomCount;
        rewardData.dungeonId = DungeonId;
        rewardData.haveGetRewards = msg.GetedReward;
        rewardData.haveGetRewardNodes = list;
        if (m_racingDungeonWeeklyRewardInfo.ContainsKey(msg.DungeonId))
            m_racingDungeonWeeklyRewardInfo[msg.DungeonId] = rewardData;
        else
            m_racingDungeonWeeklyRewardInfo.Add(msg.DungeonId, rewardData);
    }

    [NetMsgHandler]
    public void RacingDungeonGetAchieveInfoHandler(SC_RACING_DUNGEON_GET_ACHIEVEMENT msg)
        => _UpdateAchieneData(msg.DungeonId, msg.Achievements);

    [NetMsgHandler]
    public void RacingDungeonGetAchieveRewardHandler(SC_RACING_DUNGEON_ACHIEVEMENT_RECEIVE_REWARD msg) 
        => _UpdateAchieneData(msg.DungeonId, msg.Achievements);

    /// <summary>
    /// Builds a new list from the message and replaces any existing list for the dungeon, so
    /// achievements missing from the message are dropped.
    /// </summary>
    private void _UpdateAchieneData(string dungeonId, IEnumerable<RACING_DUNGEON_ACHIEVEMENT> infos)
    {
        var list = new List<RacingDungeonAchieveData>();
        foreach (var info in infos)
        {
            var data = new RacingDungeonAchieveData();
            data.dungeonId = dungeonId;
            data.achievementId = info.AchievementId;
            data.status = info.Status;
            data.counter = info.Counter;
            list.Add(data);
        }

        if (m_racingDungeonAchieveInfo.ContainsKey(dungeonId))
            m_racingDungeonAchieveInfo[dungeonId] = list;
        else
            m_racingDungeonAchieveInfo.Add(dungeonId, list);
    }

    /// <summary>
    /// Patches status and counter of achievements already known for the dungeon. Unknown ids are
    /// logged and skipped, and nothing changes if the dungeon has no list yet.
    /// </summary>
    [NetMsgHandler]
    void _HandleSyncRacingAchievement(SC_SYNC_RACING_DUNGEON_ACHIEVEMENT_MODIFY msg)
    {
        var dungeonId = msg.DungeonId;

        if (m_racingDungeonAchieveInfo.TryGetValue(dungeonId, out var data))
        {
            foreach (var newAchie in msg.Achievements)
            {
                var oldAchie = data.Find(x => x.achievementId == newAchie.AchievementId);
                if (oldAchie == null)
                {
                    DebugUtil.LogErrorFormat("[宝藏探宝 SC_SYNC_RACING_DUNGEON_ACHIEVEMENT_MODIFY] 没预置的成就id：{0}",
                        newAchie.AchievementId);
                    continue;
                }

                oldAchie.status = newAchie.Status;
                oldAchie.counter = newAchie.Counter;
            }
        }
    }

    /// <summary>
    /// Overwrites the local duration with the server's value in seconds, dropping any time Tick
    /// added locally.
    /// </summary>
    [NetMsgHandler]
    void _HandlePasueRacingDungeon(SC_SYNC_RACING_TIMER_PAUSE msg) => racingDungeonData.duration = (float)msg.DurationTimeMs / 1000;

    /// <summary>
    /// Takes the server's room count as it is, replacing any count kept locally.
    /// </summary>
    [NetMsgHandler]
    void _HandleRacingDungeonCompleteRoom(SC_SYNC_RACING_DUNGEON_COMPLETE_ROOM msg)
        => racingDungeonData.completeRoomCount = msg.CompleteRoomCount;

    /// <summary>
    /// Fills "layer" and one "Group" + i key for each buff entry whose descMasterGroup resolves to
    /// a BuffGroupCfg. Because i is the entry's position, skipped entries leave gaps such as Group0
    /// and Group2.
    /// </summary>
    private static Blackboard _GetFormatBlackboard(BeanArray<BuffBBData> buffData,
        BeanArray<TeamEffectBBData> teamBuffData, float layer, bool useStrongerItemsEffect)
    {
        var bb = new Blackboard();
        bb.Assign("layer", layer);
        for (var i = 0; i < buffData.length; i++)
            if (!string.IsNullOrEmpty(buffData[i].descMasterGroup))
            {
                var group = CfgMgr.Lookup<BuffGroupCfg, string>(buffData[i].descMasterGroup);
                if (group != null)
                    bb.Assign("Group" + i, group.buffDescMaster.Desc);
            }

        return bb;
    }

    /// <summary>
    /// True only when a run exists, its buff list is set and the list contains
    /// STRONGER_BUFF_ITEMS_ID.
    /// </summary>
    private bool _UseStrongerItemsEffect() =>
        (racingDungeonData != null && racingDungeonData.buffList != null)
        && racingDungeonData.buffList.Contains(STRONGER_BUFF_ITEMS_ID);

    /// <summary>
    /// Formats the tactics' team effect description with layer 0; logs and returns an empty string
    /// if the tactics id has no config.
    /// </summary>
    public string GetRacingTeamBuffDescription(string tacticsId)
    {
        var cfg = CfgMgr.Lookup<TeamEffectCfg, string>(tacticsId);
        if (cfg == null)
        {
            DebugUtil.LogError("[racing] desc error, tactics id = " + tacticsId);
            return "";
        }

        var bb = _GetFormatBlackboard(cfg.buffs, cfg.teamBuffs, 0,  false);
        return cfg.desc.Format(bb, true);
    }

    /// <summary>
    /// Returns null if the id is not in BuffCfg; otherwise passes that config's desc and the id to
    /// the method below.
    /// </summary>
    public string GetRacingBuffDescription(string racingBuffId, int layer)
    {
        var buffDescData = CfgMgr.Lookup<BuffCfg, string>(racingBuffId);
        if (buffDescData == null)
        {
            DebugUtil.LogError($"[racing] CfgMgr RTArmyBuffCfg 获取数据失败 {racingBuffId}");
            return null;
        }

        return GetRacingBuffDescription_DebugOnly(buffDescData.desc, racingBuffId, layer);
    }

    /// <summary>
    /// With the stronger-items buff active and a TeamEffectCfg under the id plus
    /// STRONGER_TEAM_EFFECT_POSTFIX, formats that effect's description with the given layer.
    /// Otherwise returns the plain text of BuffDescCfg's buffDescMaster, or null if it is missing.
    /// </summary>
    public string GetRacingBuffDescription_DebugOnly(string desc, string racingBuffId, int layer)
    {
        var useStrongerItemsEffect = _UseStrongerItemsEffect();
        var strongerTeamBuff = useStrongerItemsEffect
            ? CfgMgr.Lookup<TeamEffectCfg, string>(racingBuffId + STRONGER_TEAM_EFFECT_POSTFIX)
            : null;
        if (strongerTeamBuff != null)
        {
            var bb = _GetFormatBlackboard(strongerTeamBuff.buffs, strongerTeamBuff.teamBuffs, layer, useStrongerItemsEffect);
            return strongerTeamBuff.desc.Format(bb, true);
        }
        else
        {
            var buffDescData = CfgMgr.Lookup<BuffDescCfg, string>(racingBuffId);
            if (buffDescData == null || buffDescData.buffDescMaster == null)
            {
                DebugUtil.LogError($"[racing] CfgMgr RTArmyBuffCfg 获取数据失败 {racingBuffId}");
                return null;
            }

            return buffDescData.buffDescMaster.Desc;
        }
    }

    /// <summary>
    /// State of the current run; duration is in seconds.
    /// </summary>
    public class RacingDungeonData
    {
        public string dungeonId;
        public int level;
        public string tacticsId;
        public IList<ulong> charTeam;
        public float duration;
        public int completeRoomCount;
        public IList<string> buffList;
        public int killEnemyCount;
    }

    /// <summary>
    /// exp holds the server's completed room count, which is compared against node ids.
    /// </summary>
    public class RacingDungeonWeeklyRewardData
    {
        public string dungeonId;
        public int exp;
        public IList<string> haveGetRewards;
        public IList<int> haveGetRewardNodes;
    }

    public class RacingDungeonAchieveData
    {
        public string dungeonId;
        public int achievementId;
        public RACING_ACHIEVEMENT_STATUS status;
        public int counter;
    }
}
