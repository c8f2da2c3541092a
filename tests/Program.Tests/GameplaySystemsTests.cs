/*
 * Starts the game's login through MainGameStart with a scripted list of server messages. It then
 * checks that the player's systems take the state those messages carry: battle pass, SNS, system
 * unlocks, domain development and depot, racing dungeon, gacha and general abilities. Each
 * ListedMessage names a message type and gives its fields as JSON. Messages sent later in a test
 * go through start.server.SendToAll, either as protocol objects or built from a ListedMessage.
 * Handling can lag behind sending, so tests poll with RunUntil before asserting, and each started
 * game is disposed by the using declaration when its test ends.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.GEnums;
using GameServer;
using Newtonsoft.Json.Linq;
using Proto;
using Xunit;

namespace Program.Tests
{
    /// <summary>Job 20: the player's systems, made at the login, take the server's messages.</summary>
    public class GameplaySystemsTests
    {
        [Fact]
        public void AfterLogin_BattlePassSyncFromServer_FillsThePlayersBattlePassLevel()
        {
            // The single full battle pass sync carries season, level and track rewards together;
            // the JSON keys follow the protocol message's field names.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_BP_SYNC_ALL", fields = JObject.Parse(
                    "{ 'SeasonData': { 'SeasonId': 'season_2', 'OpenTime': 1700, 'CloseTime': 2700 }, 'LevelData': { 'CurLevel': 12, 'CurExp': 340 }," +
                    " 'BpTrackMgr': { 'TrackRewards': [ { 'TrackId': 'track_free', 'RewardState': [ 6 ] } ] } }") },
            };
            using var start = MainGameStart.Run(messages);

            BattlePassSystem battlePass = GamePlayer.current.GetSystem<BattlePassSystem>();
            Assert.NotNull(battlePass);
            // isInitialized is asserted right after Run without polling. levelData needs RunUntil
            // because it is filled only once the sync message has been handled.
            Assert.True(battlePass.isInitialized);
            Assert.True(MainGameStart.RunUntil(() => battlePass.levelData != null));
            Assert.Equal(12, battlePass.levelData.currLevel);
            Assert.Equal(340, battlePass.levelData.currExp);
            Assert.Equal("season_2", battlePass.seasonData.seasonId);
            Assert.Equal(1700, battlePass.seasonData.openTime);
            Assert.Equal(2700, battlePass.seasonData.closeTime);
            // 6 is binary 110: bits 1 and 2 are set, so levels 1 and 2 are listed as taken.
            Assert.Equal(new[] { 1, 2 }, battlePass.trackData.trackRewards["track_free"].rewardGainedLevel); // bits of the reward state

            // a later level change replaces level and exp
            start.server.SendToAll(new SC_BP_LEVEL_MODIFY { LevelData = new SCD_BP_LEVEL_DATA { CurLevel = 13, CurExp = 20 } });
            // Polls for the new level only; exp comes in the same message, so it can be checked
            // straight after.
            Assert.True(MainGameStart.RunUntil(() => battlePass.levelData.currLevel == 13));
            Assert.Equal(20, battlePass.levelData.currExp);
            // and a track change replaces that track's taken levels
            var track = new SC_BP_TRACK_MGR_MODIFY { BpTrackMgr = new SCD_BP_TRACK_MGR() };
            // RewardState here is a repeated field, so the value is added to it in the initializer
            // rather than assigned.
            track.BpTrackMgr.TrackRewards.Add(new SCD_BP_TRACK_REWARD_DATA { TrackId = "track_free", RewardState = { 14UL } });
            start.server.SendToAll(track);
            // 14 is binary 1110, with bits 1, 2 and 3 set, so level 3 now appears among the taken
            // levels.
            Assert.True(MainGameStart.RunUntil(() => battlePass.trackData.trackRewards["track_free"].rewardGainedLevel.Contains(3)));
        }

        // SNS: a forced dialog of the chat list is started at the next change of map after the
        // login (SNS is not unlocked in this build, so the list itself starts none); a finished one is not.
        [Fact]
        public void ForcedDialogOfTheChatList_StartsAtTheNextMapChange()
        {
            // The scene info with id 1001 is the login's map, which the test waits to see as
            // map01, so a later scene info with another id counts as a change of map. Of the two
            // dialogs of chat_m, dialog_done has a FinishTimestamp and dialog_m has none.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_SELF_SCENE_INFO", fields = JObject.Parse("{ 'SceneNumId': 1001, 'Detail': { 'CharList': [ {} ] } }") },
                new ListedMessage { message = "SC_SNS_GET_CHAT_LIST", fields = JObject.Parse(
                    "{ 'DialogInfos': [ { 'ChatId': 'chat_m', 'DialogType': 4, 'DialogId': 'dialog_done', 'Timestamp': 100, 'FinishTimestamp': 150 }," +
                    " { 'ChatId': 'chat_m', 'DialogType': 4, 'DialogId': 'dialog_m', 'CurContentId': 1, 'Timestamp': 300 } ]," +
                    " 'ChatInfos': [ { 'ChatId': 'chat_m', 'ChatType': 6, 'DialogIds': [ 'dialog_m', 'dialog_done' ] } ] }") },
            };
            using var start = MainGameStart.Run(messages);
            var sns = GamePlayer.current.GetSystem<SNSSystem>();
            Assert.True(MainGameStart.RunUntil(() => sns.dialogInfoDic.Count == 2 && BaseWorldManager.curMapId == "map01"));
            // Waiting for both dialogs and the map first makes this negative check meaningful:
            // straight after login, nothing is pending.
            Assert.False(sns.HasPendingForceSNS());

            // Only the scene id is sent; the new id is what makes this a map change.
            start.server.SendToAll(new SC_SELF_SCENE_INFO { SceneNumId = 2001 });
            Assert.True(MainGameStart.RunUntil(() => sns.inMainHudActionQueueForceSNSDialogs.Count > 0));
            // Only the unfinished dialog_m is started. It appears both in the main HUD action
            // queue and in the pending list, and dialog_done appears in neither.
            Assert.Equal(new[] { ("chat_m", "dialog_m") }, sns.inMainHudActionQueueForceSNSDialogs);
            Assert.Equal(new[] { ("chat_m", "dialog_m") }, sns.pendingForceSNSDialogs);
        }

        // Battle pass tasks: the full sync's task manager, then a task's complete condition and state, a
        // group's visible condition and a new label change them.
        [Fact]
        public void BattlePassTaskMessages_FillAndChangeTheTasks()
        {
            // The messages are applied in order. The full sync builds label_1, then group_1, then
            // task_1 with cond_1 at value 0. The complete-condition sync then sets cond_1 to value
            // 1 with its flag. The state modify sets task_1 to state 2. The visible-condition sync
            // names group_1 by its Id. The label modify adds label_2.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_BP_SYNC_ALL", fields = JObject.Parse(
                    "{ 'BpTaskMgr': { 'Labels': [ { 'TaskLabelId': 'label_1', 'VisibleTms': 1700, 'Groups': [ { 'TaskGroupId': 'group_1', 'Tasks': [" +
                    " { 'TaskId': 'task_1', 'CompleteConditions': [ { 'CondId': 'cond_1', 'Value': 0 } ] } ] } ] } ] } }") },
                new ListedMessage { message = "SC_BP_SYNC_TASK_COMPLETE_CONDITION", fields = JObject.Parse("{ 'TaskId': 'task_1', 'Conditions': [ { 'CondId': 'cond_1', 'Value': 1, 'Flag': true } ] }") },
                new ListedMessage { message = "SC_BP_TASK_STATE_MODIFY", fields = JObject.Parse("{ 'TaskId': 'task_1', 'TaskState': 2 }") },
                new ListedMessage { message = "SC_BP_SYNC_VISIBLE_CONDITION", fields = JObject.Parse("{ 'ObjType': 2, 'Id': 'group_1', 'Conditions': [ { 'CondId': 'cond_v', 'Value': 12, 'Flag': true } ] }") },
                new ListedMessage { message = "SC_BP_SYNC_TASK_LABEL_MODIFY", fields = JObject.Parse("{ 'Labels': [ { 'TaskLabelId': 'label_2', 'Groups': [ { 'TaskGroupId': 'group_2', 'Tasks': [ { 'TaskId': 'task_2' } ] } ] } ] }") },
            };
            using var start = MainGameStart.Run(messages);
            var battlePass = GamePlayer.current.GetSystem<BattlePassSystem>();
            // label_2 comes only from the last message, so waiting for it ensures that every
            // earlier task message has been handled too.
            Assert.True(MainGameStart.RunUntil(() => battlePass.taskData?.taskLabels?.ContainsKey("label_2") == true));

            BattlePassSystem.TaskData tasks = battlePass.taskData;
            Assert.Equal(new[] { "group_1" }, tasks.taskLabels["label_1"].groupIds);
            Assert.Equal(1700, tasks.taskLabels["label_1"].visibleTime);
            Assert.Equal(new[] { "task_1" }, tasks.taskGroups["group_1"].taskIds);
            BattlePassSystem.ConditionData done = tasks.taskInfos["task_1"].completeConditions["cond_1"];
            // The condition's Flag is stored as finish and its Value as val; both come from the
            // later complete-condition sync, not from the full sync's 0.
            Assert.True(done.finish && done.val == 1);
            Assert.Equal((BP_TASK_STATE)2, tasks.taskInfos["task_1"].taskState);
            // The visible condition sent for group_1 is stored on that group under its CondId.
            Assert.True(tasks.taskGroups["group_1"].visibleConditions["cond_v"].finish);
            Assert.Equal(new[] { "task_2" }, tasks.taskGroups["group_2"].taskIds);
            Assert.True(tasks.taskInfos.ContainsKey("task_1")); // a label change keeps the others
        }

        // System unlocks: the server's unlock sync decides whether the chat list starts a forced SNS
        // dialog; with SNS locked it does not, once an unlock sync names SNS a later dialog sync does.
        [Fact]
        public void SystemUnlockSync_UnlockingSNS_LetsTheDialogSyncStartTheForcedDialog()
        {
            // Kept as one constant so the same chat list JSON can be sent both at login and later
            // as a dialog modify.
            const string chatList = "{ 'DialogInfos': [ { 'ChatId': 'chat_m', 'DialogType': 4, 'DialogId': 'dialog_m', 'CurContentId': 1, 'Timestamp': 300 } ]," +
                " 'ChatInfos': [ { 'ChatId': 'chat_m', 'ChatType': 6, 'DialogIds': [ 'dialog_m' ] } ] }";
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_SYNC_SYSTEM_UNLOCK", fields = JObject.Parse($"{{ 'UnlockSystems': [ {(int)UnlockSystemType.ST_ENTRANCE} ] }}") },
                new ListedMessage { message = "SC_SNS_GET_CHAT_LIST", fields = JObject.Parse(chatList) },
            };
            using var start = MainGameStart.Run(messages);
            var sns = GamePlayer.current.GetSystem<SNSSystem>();
            var unlocks = GamePlayer.current.GetSystem<SystemUnlockManager>();
            // Waits until the chat list is stored and the unlock state has reached END, so the
            // checks below are not made before the login messages are handled.
            Assert.True(MainGameStart.RunUntil(() => sns.dialogInfoDic.Count == 1 && unlocks.unlockState == UnlockState.END));
            Assert.True(unlocks.IsSystemUnlockByType(UnlockSystemType.ST_ENTRANCE));
            Assert.False(sns.HasPendingForceSNS());

            // The later sync lists ST_ENTRANCE again beside SNS, so the entrance unlock is stated
            // again rather than left out.
            var unlockSns = new SC_SYNC_SYSTEM_UNLOCK { UnlockSystems = { (int)UnlockSystemType.ST_ENTRANCE, (int)UnlockSystemType.SNS } };
            start.server.SendToAll(unlockSns);
            // Build turns the ListedMessage into a message that SendToAll can send, which lets the
            // JSON constant go out as a dialog modify.
            start.server.SendToAll(new ListedMessage { message = "SC_SYNC_SNS_DIALOG_MODIFY", fields = JObject.Parse(chatList) }.Build());
            Assert.True(MainGameStart.RunUntil(() => sns.inMainHudActionQueueForceSNSDialogs.Count > 0));
            Assert.Equal(new[] { ("chat_m", "dialog_m") }, sns.inMainHudActionQueueForceSNSDialogs);
        }

        [Fact]
        public void SystemUnlockSync_AfterTheChatList_StartsTheForcedDialogAtTheLevelStart()
        {
            // Here the unlock naming SNS comes after the chat list in the login order, so the chat
            // list is handled while SNS is still locked.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_SELF_SCENE_INFO", fields = JObject.Parse("{ 'SceneNumId': 1001, 'Detail': { 'CharList': [ { } ] } }") },
                new ListedMessage { message = "SC_SNS_GET_CHAT_LIST", fields = JObject.Parse(
                    "{ 'DialogInfos': [ { 'ChatId': 'chat_m', 'DialogType': 4, 'DialogId': 'dialog_m', 'CurContentId': 1, 'Timestamp': 300 } ]," +
                    " 'ChatInfos': [ { 'ChatId': 'chat_m', 'ChatType': 6, 'DialogIds': [ 'dialog_m' ] } ] }") },
                new ListedMessage { message = "SC_SYNC_SYSTEM_UNLOCK", fields = JObject.Parse($"{{ 'UnlockSystems': [ {(int)UnlockSystemType.SNS} ] }}") },
            };
            // No message is sent after login; the forced dialog has to come from the login
            // sequence alone.
            using var start = MainGameStart.Run(messages);
            var sns = GamePlayer.current.GetSystem<SNSSystem>();
            // the chat list came while SNS was locked: only the level start's once-per-login check starts the dialog
            Assert.True(MainGameStart.RunUntil(() => sns.inMainHudActionQueueForceSNSDialogs.Count > 0));
            Assert.Equal(new[] { ("chat_m", "dialog_m") }, sns.inMainHudActionQueueForceSNSDialogs);
        }

        [Fact]
        public void AfterLogin_DomainDevelopmentAndRacingDungeonMessages_FillTheirSystemsFromTheServer()
        {
            // One login carries messages for several systems, with some systems getting a second
            // message that changes what the first set.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_DOMAIN_DEVELOPMENT_SYNC", fields = JObject.Parse(
                    "{ 'DomainDevelopmentData': { 'DomainId': 'domain_1', 'Exp': 1200, 'Lv': 5, 'RewardedLevel': 3, 'ReadVersions': [ { 'Type': 2, 'Version': '7' } ] } }") },
                new ListedMessage { message = "SC_DOMAIN_DEPOT_SYNC_ALL_INFO", fields = JObject.Parse("{ 'DailyTakeDelegateCount': 2, 'CurDeliverInstId': 77 }") },
                // no system of the build handles this one: it reaches no handler, and the next goes on
                new ListedMessage { message = "SC_FRIEND_CHAT_LIST_DELETE" },
                new ListedMessage { message = "SC_RACING_DUNGEON_GET_BATTLE_PASS", fields = JObject.Parse(
                    "{ 'DungeonId': 'racing_1', 'CompletedRoomCount': 4, 'GetedReward': [ 'reward_1', 'reward_2', 'reward_3' ], 'GetedNodes': [ 1, 2, 3 ] }") },
                new ListedMessage { message = "SC_SNS_GET_CHAT_LIST", fields = JObject.Parse(
                    "{ 'DialogInfos': [ { 'ChatId': 'chat_1', 'DialogType': 1, 'DialogId': 'dialog_2', 'Timestamp': 200, 'OptionResultIds': [ 'option_1' ] }," +
                    " { 'ChatId': 'chat_1', 'DialogType': 1, 'DialogId': 'dialog_1', 'Timestamp': 100, 'FinishTimestamp': 150, 'IsRead': true }," +
                    " { 'ChatId': 'chat_m', 'DialogType': 4, 'DialogId': 'dialog_m', 'CurContentId': 1 } ]," +
                    " 'ChatInfos': [ { 'ChatId': 'chat_1', 'ChatType': 1, 'DialogIds': [ 'dialog_2', 'dialog_1' ] }, { 'ChatId': 'chat_m', 'ChatType': 6, 'DialogIds': [ 'dialog_m' ] } ] }") },
                // a later sync of one dialog: the stored dialog is updated in place, the others stay
                new ListedMessage { message = "SC_SYNC_SNS_DIALOG_MODIFY", fields = JObject.Parse(
                    "{ 'DialogInfos': [ { 'ChatId': 'chat_1', 'DialogType': 1, 'DialogId': 'dialog_2', 'Timestamp': 200, 'FinishTimestamp': 250, 'IsRead': true } ] }") },
                // gacha: the full sync unchecks its notices; a later notice replaces its pool's
                new ListedMessage { message = "SC_GACHA_SYNC", fields = JObject.Parse(
                    "{ 'PoolInfo': { 'pool_char_1': { 'GachaPoolId': 'pool_char_1', 'OpenTime': 1700 }, 'pool_x': { 'GachaPoolId': 'pool_x' } }, 'TestimonialConvertNtfs': [ { 'PoolId': 'pool_w', 'IsCheck': true }, { 'PoolId': 'pool_char_1', 'IsCheck': true } ], 'CategoryRoleDatas': { '2': { } } }") },
                new ListedMessage { message = "SC_GACHA_TESTIMONIAL_CONVERT_NTF", fields = JObject.Parse("{ 'PoolId': 'pool_char_1', 'IsCheck': true }") },
                new ListedMessage { message = "SC_GACHA_MODIFY_POOL_ROLE_DATA", fields = JObject.Parse(
                    "{ 'RoleDataList': [ { 'GachaPoolId': 'pool_char_1', 'TotalPullCount': 37, 'HardGuaranteeProgress': 12, 'SoftGuaranteeProgress': 7, 'Star5SoftGuaranteeProgress': 3 } ] }") },
            };
            using var start = MainGameStart.Run(messages);
            var domain = GamePlayer.current.GetSystem<DomainDevelopmentSystem>();
            var racing = GamePlayer.current.GetSystem<RacingDungeonSystem>();
            var sns = GamePlayer.current.GetSystem<SNSSystem>();
            var gacha = GamePlayer.current.GetSystem<GachaSystem>();
            // The condition joins one check per system. Where a system gets two messages, the
            // check uses what only the later one sets: dialog_2 ends only after the modify, notice
            // 1 is checked only after the later notice, and roleDataMsg is set only by the role
            // data message. Once the condition holds, every listed message has been handled.
            Assert.True(MainGameStart.RunUntil(() => domain.domainDevDataDic.ContainsKey("domain_1") && racing.GetWeeklyExp("racing_1") > 0
                && sns.DialogHasEnd("dialog_2") && gacha.testimonialConvertNtfs?[1].IsCheck == true
                && gacha.poolInfos.TryGetValue("pool_char_1", out var pool) && pool.roleDataMsg != null));

            // domain development: the server's state, its level checked against data/'s domain config
            DomainDevelopmentData data = domain.domainDevDataDic["domain_1"];
            // Exp 1200 and level 5 come straight from the sync; isMaxLv then comes from comparing
            // level 5 with the domain's config.
            Assert.Equal(1200UL, data.exp);
            Assert.Equal(5U, domain.GetDomainDevelopmentLv("domain_1"));
            Assert.True(data.isMaxLv);
            // With RewardedLevel 3, level 3 counts as rewarded and level 4 does not.
            Assert.True(domain.IsLevelRewarded("domain_1", 3));
            Assert.False(domain.IsLevelRewarded("domain_1", 4));
            // The read version sent with Type 2 is found under ReadDrawAdvertisementVersion, and
            // its value stays the string "7".
            Assert.True(domain.TryReadVersion("domain_1", DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.ReadDrawAdvertisementVersion, out var version));
            Assert.Equal("7", version);

            // domain depot: the day's taken delegations and the delivery in progress
            var depot = GamePlayer.current.GetSystem<DomainDepotSystem>();
            Assert.Equal(2, depot.dailyTakeDelegateCount);
            Assert.Equal(77UL, depot.deliverInstId);

            // racing dungeon: the weekly record from the fields the message carries past the first commit's
            Assert.Equal(4, racing.GetWeeklyExp("racing_1"));
            // GetedNodes lists 1, 2 and 3, so node 2 counts as taken and node 4 does not;
            // CompletedRoomCount 4 is the weekly exp read above.
            Assert.True(racing.CheckWeeklyRewardHaveGet("racing_1", 2));
            Assert.False(racing.CheckWeeklyRewardHaveGet("racing_1", 4));
            Assert.True(racing.CheckCanGetWeeklyReward());

            // SNS: dialogs and chats from the chat list, the later modify applied on top
            Assert.Same(sns, SNSSystem.instance);
            // dialog_1 is read from the chat list itself, while dialog_2 becomes read only through
            // the later modify. dialog_m is never sent as read.
            Assert.True(sns.DialogHasRead("dialog_1") && sns.DialogHasRead("dialog_2"));
            Assert.False(sns.DialogHasRead("dialog_m"));
            // dialog_m, unread and in the ChatType 6 chat, counts as a forced dialog being shown
            // for the first time.
            Assert.True(sns.IsForceSNSFirstShow("dialog_m"));
            // The chat list gives dialog_2 before dialog_1. Their timestamps, 200 and 100, put
            // dialog_1 first.
            Assert.Equal(new[] { "dialog_1", "dialog_2" }, sns.chatInfoDic["chat_1"].dialogIds); // by timestamp
            // chat_1, with ChatType 1, is filed under the general tag; chat_m, with ChatType 6,
            // under the mission tag, and its dialog is also recorded as mission-related.
            Assert.Equal(new[] { "chat_1" }, sns.chatInfosDicForUI[SNSUIDef.GENERAL_TAG]);
            Assert.Equal(new[] { "chat_m" }, sns.chatInfosDicForUI[SNSUIDef.MISSION_TAG]);
            Assert.Contains("dialog_m", sns.missionRelatedSNSDialogIds);

            // gacha: notices and role data from the sync; data/'s character pool table lists pool_char_1, no table pool_x
            Assert.False(gacha.testimonialConvertNtfs[0].IsCheck);
            Assert.Equal("pool_char_1", gacha.testimonialConvertNtfs[1].PoolId);
            // The sync's role data keyed "2" is found under the Standard pool type.
            Assert.True(gacha.categoryRoleDatas.ContainsKey(CharacterGachaPoolType.Standard));
            // Of the two pools in the sync, pool_x is missing from the pool table and is dropped.
            // The one pool left is a character pool.
            Assert.Equal("pool_char_1", Assert.IsType<GachaSystem.CharGachaPoolInfo>(Assert.Single(gacha.poolInfos).Value).id);
            // the pool reads its open time from the sync, its counts from the later role data
            GachaSystem.GachaPoolInfoBase charPool = gacha.poolInfos["pool_char_1"];
            Assert.True(charPool.isChar);
            Assert.Equal(1700, charPool.openTime);
            // The tuple compares all four counts from the role data message in one assertion.
            Assert.Equal((37, 12, 7, 3), (charPool.totalPullCount, charPool.hardGuaranteeProgress, charPool.softGuaranteeProgress, charPool.star5SoftGuaranteeProgress));
        }

        // General abilities: data/'s table has PlayerDuck and PlayerBomb (5 s cooldown), unlocked by GeneralAbilityCore,
        // and PlayerWaterDrone, unlocked by GeneralAbilityBoss; the abilities follow the server's unlock syncs.
        [Fact]
        public void SystemUnlockSync_MakesTheGeneralAbilitiesItUnlocksUsable()
        {
            // Login unlocks only GeneralAbilityCore, so the abilities that need GeneralAbilityBoss
            // stay locked.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_SYNC_SYSTEM_UNLOCK", fields = JObject.Parse($"{{ 'UnlockSystems': [ {(int)UnlockSystemType.GeneralAbilityCore} ] }}") },
            };
            using var start = MainGameStart.Run(messages);
            var abilities = GamePlayer.current.GetSystem<GeneralAbilitySystem>();
            Assert.True(MainGameStart.RunUntil(() => abilities.CheckUnlock(GeneralAbilityType.PlayerDuck)));
            // PlayerDuck is usable at once. PlayerBomb starts in cooldown with its 5 s taken from
            // the table and marked for cooldown updates. PlayerWaterDrone, still locked, cannot be
            // selected.
            Assert.Equal(GeneralAbilitySystem.AbilityState.Idle, abilities.GetAbilityRuntimeDataByType(GeneralAbilityType.PlayerDuck).state);
            var bomb = abilities.GetAbilityRuntimeDataByType(GeneralAbilityType.PlayerBomb);
            Assert.True(bomb.state == GeneralAbilitySystem.AbilityState.InCD && bomb.cd == 5f && bomb.needUpdateCD);
            var waterDrone = abilities.GetAbilityRuntimeDataByType(GeneralAbilityType.PlayerWaterDrone);
            Assert.Equal(GeneralAbilitySystem.AbilityState.ForbiddenSelect, waterDrone.state);
            // An ability type missing from the table gets no runtime data at all; the lookup
            // returns null rather than a default state.
            Assert.Null(abilities.GetAbilityRuntimeDataByType(GeneralAbilityType.PlayerMagnetron)); // not in the table

            // The sync lists both unlocks, and the water drone then turns from ForbiddenSelect to
            // Idle.
            start.server.SendToAll(new SC_SYNC_SYSTEM_UNLOCK { UnlockSystems = { (int)UnlockSystemType.GeneralAbilityCore, (int)UnlockSystemType.GeneralAbilityBoss } });
            Assert.True(MainGameStart.RunUntil(() => abilities.CheckUnlock(GeneralAbilityType.PlayerWaterDrone)));
            Assert.Equal(GeneralAbilitySystem.AbilityState.Idle, abilities.GetAbilityRuntimeDataByType(GeneralAbilityType.PlayerWaterDrone).state);
        }

        // domain depot: with no delivery in progress the gold reward is none
        [Fact]
        public void DomainDepotSyncWithNoDelivery_GivesNoGoldReward()
        {
            // CurDeliverInstId 0 is the depot state with no delivery in progress.
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_DOMAIN_DEPOT_SYNC_ALL_INFO", fields = JObject.Parse("{ 'DailyTakeDelegateCount': 1, 'CurDeliverInstId': 0 }") },
            };
            using var start = MainGameStart.Run(messages);
            var depot = GamePlayer.current.GetSystem<DomainDepotSystem>();
            // Waiting for the daily count ensures the sync has been handled before the gold reward
            // is read.
            Assert.True(MainGameStart.RunUntil(() => depot.dailyTakeDelegateCount == 1));
            depot.GetDomainDepotDeliverDomainGoldRewardInfo(out string goldId, out int goldCount);
            // A null id with a count of 0 is the no-reward result.
            Assert.Null(goldId);
            Assert.Equal(0, goldCount);
        }
    }
}
