/*
 * Keeps the client's copy of the social-chat state and drives forced mission dialogs. Both the
 * chat-list reply and the modify sync merge records into dialogInfoDic and chatInfoDic, dialogs
 * first, collect the dialog ids of mission chats, try to start a forced dialog, rebuild the
 * per-tab chat lists and notify GSNSManager. Forced dialogs move through two lists:
 * pendingForceSNSDialogs holds the unfinished MissionForce dialogs found, and _TryStartForceSNS
 * adds to inMainHudActionQueueForceSNSDialogs only while that list is empty. EndForceDialog takes
 * the running entry out of both lists. Level start, map unload and TryCheckAndStartSNSForceDialog
 * also run the start check again.
 */
using System;
using System.Collections.Generic;
using Beyond.GConst;
using Beyond.GEnums;
using Beyond.GMasterData;
using Beyond.Gameplay.Core;
using Beyond.Network;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class SNSSystem : BasePlayerManager
    {
        private const string SNS_CATEGORY = "SNS";
        private const string NORMAL_TAB_READ = "normal_tab_read";
        private const string MISSION_TAB_READ = "mission_tab_read";
        
        /// <summary>
        /// Makes OnLevelStart run the forced-dialog check once; it is cleared on init and when the
        /// Lua environment is disposed.
        /// </summary>
        private bool m_loginCheckFinished;

        /// <summary>
        /// Invoked each time EndForceDialog removes a running dialog; binding again replaces the
        /// earlier callback.
        /// </summary>
        private Action m_onForceDialogCompleteAction;

        public Dictionary<string, SNSDialogInfo> dialogInfoDic;

        public Dictionary<string, SNSChatInfo> chatInfoDic;

        /// <summary>
        /// Stays null until a sync holds a Mission chat, then grows by union; only init and release
        /// reset it.
        /// </summary>
        public HashSet<string> missionRelatedSNSDialogIds;

        /// <summary>
        /// Entries are (chatId, dialogId) pairs in the order they were found; the head is the next
        /// one to start.
        /// </summary>
        public List<(string, string)> pendingForceSNSDialogs;

        public List<(string, string)> inMainHudActionQueueForceSNSDialogs;

        /// <summary>
        /// Maps a tab tag to the chat ids shown under it; UpdateChatInfoDicForUI rebuilds it from
        /// scratch.
        /// </summary>
        public Dictionary<string, List<string>> chatInfosDicForUI;

        /// <summary>
        /// SNS counts as unlocked only after the unlock system has reached its END state and
        /// reports SNS unlocked.
        /// </summary>
        private bool m_systemUnlocked =>
            PlayerUnlockSystem.instance.currentState == UnlockState.END &&
            PlayerUnlockSystem.instance.IsUnlocked(UnlockSystemType.SNS);

        /// <summary>
        /// While this is true, _TryStartForceSNS still adds pending dialogs but starts none.
        /// </summary>
        public bool forbidSNS =>
            PlayerMedalSystem.instance.MedalCount('^') >= 7000 ||
            PlayerMedalSystem.instance.MedalCount('(') >= 8000;

        /// <summary>
        /// The collections exist before the handlers are registered and before GetSNSAllList sends
        /// its request, so the reply finds them ready.
        /// </summary>
        protected override void OnInit()
        {
            base.OnInit();
            dialogInfoDic = new Dictionary<string, SNSDialogInfo>();
            chatInfoDic = new Dictionary<string, SNSChatInfo>();
            missionRelatedSNSDialogIds = null;
            pendingForceSNSDialogs = new List<ValueTuple<string, string>>();
            inMainHudActionQueueForceSNSDialogs = new List<ValueTuple<string, string>>();
            chatInfosDicForUI = new Dictionary<string, List<string>>();
            
            AddLuaMsgHandle(PBDefine.c_sc_sns_get_chat_list, _HandleGetChatList);
            AddLuaMsgHandle(PBDefine.c_sc_sync_sns_dialog_modify, _HandleSyncDialogModify);
            m_loginCheckFinished = false;
            GetSNSAllList();
            
            // onReleased时luaEnv已经被Release了，只能反注册再注册
            LuaInjectionSystem.UnregisterOnDisposeAction(_OnLuaEnvDispose);
            LuaInjectionSystem.RegisterOnDisposeAction(_OnLuaEnvDispose);
        }

        protected override void OnRelease()
        {
            dialogInfoDic = null;
            chatInfoDic = null;
            missionRelatedSNSDialogIds = null;
            m_onForceDialogCompleteAction = null;
            pendingForceSNSDialogs = null;
            inMainHudActionQueueForceSNSDialogs = null;
            chatInfosDicForUI = null;
            
            base.OnRelease();
        }

        // 登录阶段需要等玩法相关资源卸载后再启动剧情，否则TryStartCutscene检查会失败
        public override void OnLevelStart(GameLevel gameLevel)
        {
            // Runs only the first time after the flag was reset and only while SNS is unlocked;
            // later level starts skip the check.
            if (!m_loginCheckFinished && m_systemUnlocked)
            {
                m_loginCheckFinished = true;
                _TryStartForceSNS();
            }
        }

        // OnLogin后的地图切换需要重新检查（大地图/比亚科）
        public override void OnMapUnloaded(string mapIdStr)
        {
            // Runs the check on every map unload, without testing m_systemUnlocked.
            _TryStartForceSNS();
        }

        private void _OnLuaEnvDispose()
        {
            // Clearing the flag lets the next OnLevelStart repeat the login check.
            m_loginCheckFinished = false;
        }

        /// <summary>
        /// Starts a forced dialog: it is handed to the main HUD's action queue, where it stays until
        /// EndForceDialog.
        /// </summary>
        private void _StartSNSForceSNS(string chatId, string dialogId)
        {
            // Only records the pair; EndForceDialog later removes entries from the head of this
            // list.
            inMainHudActionQueueForceSNSDialogs.Add((chatId, dialogId));
            Debug.Log($"SNSSystem: force dialog {dialogId} of chat {chatId} started");
        }
        
        #region key API

        /// <summary>
        /// 预留接口 可传入onComplete回调
        /// 虽然支持多次bind 但是只会留下最后一次bind的回调内容
        /// </summary>
        public void BindOnCompleteAction(Action onComplete)
        {
            m_onForceDialogCompleteAction = onComplete;
        }

        public void UnBindCompleteAction()
        {
            m_onForceDialogCompleteAction = null;
        }

        // 返回false不应使用强SNS的逻辑 随机行为逻辑不应该进行
        public bool TryCheckAndStartSNSForceDialog()
        {
            // Returns false without scanning when nothing is pending yet, so newly synced forced
            // dialogs are picked up only by the handlers' own check.
            if (!HasPendingForceSNS())
            {
                return false;
            }

            _TryStartForceSNS();

            // Pending entries leave only in EndForceDialog, so a dialog that has just started
            // still counts: one pending entry and an empty HUD queue means it starts and this
            // returns true.
            return HasPendingForceSNS();
        }

        public bool HasPendingForceSNS()
        {
            return pendingForceSNSDialogs != null && pendingForceSNSDialogs.Count > 0;
        }

        public bool HasDialogOrMoment()
        {
            return false;
        }

        public void EndForceDialog(bool interrupt)
        {
            // With nothing in the HUD queue this does nothing and the callback does not fire; the
            // interrupt argument is not read.
            if (inMainHudActionQueueForceSNSDialogs.Count == 0)
            {
                return;
            }

            // The next one starts at the next check, once the server has marked this one finished.
            var ended = inMainHudActionQueueForceSNSDialogs[0];
            inMainHudActionQueueForceSNSDialogs.RemoveAt(0);
            // If the server has not yet marked this dialog finished, the next _TryStartForceSNS
            // puts it back into pending.
            pendingForceSNSDialogs.Remove(ended);
            m_onForceDialogCompleteAction?.Invoke();
        }

        public bool DialogHasRead(string dialogId)
        {
            // Ids with no record give false.
            return dialogInfoDic.ContainsKey(dialogId) && dialogInfoDic[dialogId].isRead;
        }

        public bool DialogHasEnd(string dialogId)
        {
            return dialogInfoDic.ContainsKey(dialogId) && dialogInfoDic[dialogId].isEnd;
        }

        public bool IsForceSNSFirstShow(string dialogId)
        {
            // True only for an unread MissionForce dialog that is still on content id 1.
            return dialogInfoDic.TryGetValue(dialogId, out SNSDialogInfo v) &&
                   v.dialogType == SNSDialogType.MissionForce && !v.isRead && v.curContentId == 1;
        }

        #endregion
        
        #region server

        public void UpdateChatInfoDicForUI()
        {
            // Both tags are created again on each call, so no chat is carried over from an earlier
            // pass.
            chatInfosDicForUI.Clear();
            chatInfosDicForUI.Add(SNSUIDef.GENERAL_TAG, new List<string>());
            chatInfosDicForUI.Add(SNSUIDef.MISSION_TAG, new List<string>());
            
            foreach (var chatInfo in chatInfoDic.Values)
            {
                // && binds tighter than ||, so Normal chats always go to the general tab, and
                // Friend chats only once latestDialogTs is above zero.
                if (chatInfo.chatType == SNSChatType.Normal || 
                    chatInfo.chatType == SNSChatType.Friend &&
                    chatInfo.latestDialogTs > 0)
                {
                    chatInfosDicForUI[SNSUIDef.GENERAL_TAG].Add(chatInfo.chatId);
                }

                if (chatInfo.chatType == SNSChatType.Mission)
                {
                    chatInfosDicForUI[SNSUIDef.MISSION_TAG].Add(chatInfo.chatId);                    
                }
            }

            // Each mission in inertPredMap can point at a chat through a CutsceneChatInfo
            // cutscene, and such chats are moved to the mission tab.
            if (PlayerMissionSystem.instance.inertPredMap != null)
            {
                var keys = PlayerMissionSystem.instance.inertPredMap.Keys;
                foreach (var key in keys)
                {
                    MissionData mission = MissionDataUtil.GetMissionData(key);
                    if (mission == null)
                    {
                        continue;
                    }
                    
                    string chatId;
                    foreach (var info in mission.missionContents)
                    {
                        if (info.type != EContentType.CUTSCENE)
                        {
                            continue;
                        }
                        
                        if (info.cutscene == null)
                        {
                            continue;
                        }
                        
                        // The assignment inside the condition takes cutsceneData as the chat id,
                        // and only ids already in chatInfoDic count.
                        if (info.cutscene.cutsceneType == "CutsceneChatInfo" && 
                            (chatId = info.cutscene.cutsceneData) != null &&
                            chatInfoDic.ContainsKey(chatId))
                        {
                            string chatIdStr = chatInfoDic[chatId].chatId;
                            // The Contains check keeps a chat that is already tagged Mission from
                            // being listed twice.
                            if (!chatInfosDicForUI[SNSUIDef.MISSION_TAG].Contains(chatIdStr))
                            {
                                chatInfosDicForUI[SNSUIDef.MISSION_TAG].Add(chatIdStr);
                            }
                            // Retypes the record as Mission. A chat added to the general tab
                            // earlier in this pass stays listed there too, and the next server
                            // Update resets chatType.
                            chatInfoDic[chatIdStr].chatType = SNSChatType.Mission;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the request through the Lua message path; GetSNSChatList sends the same message id
        /// from C# with an empty request. The handler registered for the reply is
        /// _HandleGetChatList.
        /// </summary>
        public void GetSNSAllList()
        {
            SendLuaMsg(PBDefine.c_cs_sns_get_chat_list);
        }

        public void GetSNSChatList()
        {
            CS_SNS_GET_CHAT_LIST msg = new CS_SNS_GET_CHAT_LIST();
            SendMsg(PBDefine.c_cs_sns_get_chat_list, msg);
        }

        public void ReadDialog(string dialogId)
        {
            CS_SNS_READ_DIALOG msg = new CS_SNS_READ_DIALOG();
            msg.DialogId = dialogId;
            SendMsg(PBDefine.c_cs_sns_read_dialog, msg);
        }

        /// <summary>
        /// An empty list still sends a request, with no ids in it.
        /// </summary>
        public void ReadDialogs(List<string> dialogIds)
        {
            CS_SNS_READ_DIALOGS msg = new CS_SNS_READ_DIALOGS();
            foreach (var dialogId in dialogIds)
            {
                msg.DialogIds.Add(dialogId);
            }
            
            SendMsg(PBDefine.c_cs_sns_read_dialogs, msg);
        }

        public void ModifyDialogCurContent(string chatId, string dialogId, int nextContentId)
        {
            CS_SNS_MODIFY_DIALOG_CUR_CONTENT msg = new CS_SNS_MODIFY_DIALOG_CUR_CONTENT();
            msg.ChatId = chatId;
            msg.DialogId = dialogId;
            msg.NextContentId = nextContentId;
            SendMsg(PBDefine.c_cs_sns_modify_dialog_cur_content, msg);
        }
        
        public void SelectDialogOption(string chatId, string dialogId, int nextContentId, string optionId)
        {
            CS_SNS_SELECT_DIALOG_OPTION msg = new CS_SNS_SELECT_DIALOG_OPTION();
            msg.ChatId = chatId;
            msg.DialogId = dialogId;
            msg.NextContentId = nextContentId;
            msg.OptionId = optionId;
            SendMsg(PBDefine.c_cs_sns_select_dialog_option, msg);
        }

        public void FinishDialog(string chatId, string dialogId)
        {
            CS_SNS_FINISH_DIALOG msg = new CS_SNS_FINISH_DIALOG();
            msg.ChatId = chatId;
            msg.DialogId = dialogId;
            SendMsg(PBDefine.c_cs_sns_finish_dialog, msg);
        }

        [NetMsgHandler]
        private void _HandleGetChatList(SC_SNS_GET_CHAT_LIST msg)
        {
            // Dialogs are merged before chats because SNSChatInfo.Update reads dialogInfoDic
            // through TryInitTopicUniqueId.
            foreach (var dialogInfo in msg.DialogInfos)
            {
                if (dialogInfoDic.ContainsKey(dialogInfo.DialogId) == false)
                {
                    SNSDialogInfo info = new SNSDialogInfo();
                    info.Update(dialogInfo);
                    dialogInfoDic.Add(dialogInfo.DialogId, info);
                }
                else
                {
                    dialogInfoDic[dialogInfo.DialogId].Update(dialogInfo);
                }
            }
            
            foreach (var chatInfo in msg.ChatInfos)
            {
                if (chatInfoDic.ContainsKey(chatInfo.ChatId) == false)
                {
                    SNSChatInfo info = new SNSChatInfo();
                    info.Update(chatInfo);
                    chatInfoDic.Add(chatInfo.ChatId, info);
                }
                else
                {
                    chatInfoDic[chatInfo.ChatId].Update(chatInfo);
                }
            }

            // Walks every stored chat, not only the ones in this message.
            foreach (var chatInfo in chatInfoDic.Values)
            {
                _ConvertDialogIdsByTs(chatInfo.dialogIds);
                if (chatInfo.chatType == SNSChatType.Mission)
                {
                    missionRelatedSNSDialogIds ??= new HashSet<string>();
                    missionRelatedSNSDialogIds.UnionWith(chatInfo.dialogIds);
                }
            }

            // Here the forced-dialog check also requires SNS to be unlocked.
            if (m_systemUnlocked)
            {
                _TryStartForceSNS();
            }

            UpdateChatInfoDicForUI();
            
            // Listeners always get DataChangeType.All with no payload, even when only one dialog
            // changed.
            DiWrapper.Get<GSNSManager>().OnDataChanged(DataChangeType.All, null);
        }
        
        [NetMsgHandler]
        private void _HandleSyncDialogModify(SC_SYNC_SNS_DIALOG_MODIFY msg)
        {
            // Takes the same merge and follow-up steps as _HandleGetChatList, for the changed
            // records the server sends.
            foreach (var dialogInfo in msg.DialogInfos)
            {
                if (dialogInfoDic.ContainsKey(dialogInfo.DialogId) == false)
                {
                    SNSDialogInfo info = new SNSDialogInfo();
                    info.Update(dialogInfo);
                    dialogInfoDic.Add(dialogInfo.DialogId, info);
                }
                else
                {
                    dialogInfoDic[dialogInfo.DialogId].Update(dialogInfo);
                }
            }
            
            foreach (var chatInfo in msg.ChatInfos)
            {
                if (chatInfoDic.ContainsKey(chatInfo.ChatId) == false)
                {
                    SNSChatInfo info = new SNSChatInfo();
                    info.Update(chatInfo);
                    chatInfoDic.Add(chatInfo.ChatId, info);
                }
                else
                {
                    chatInfoDic[chatInfo.ChatId].Update(chatInfo);
                }
            }
            
            foreach (var chatInfo in chatInfoDic.Values)
            {
                _ConvertDialogIdsByTs(chatInfo.dialogIds);
                if (chatInfo.chatType == SNSChatType.Mission)
                {
                    missionRelatedSNSDialogIds ??= new HashSet<string>();
                    missionRelatedSNSDialogIds.UnionWith(chatInfo.dialogIds);
                }
            }

            if (m_systemUnlocked)
            {
                _TryStartForceSNS();
            }

            UpdateChatInfoDicForUI();
            
            DiWrapper.Get<GSNSManager>().OnDataChanged(DataChangeType.All, null);
        }

        private void _OnForceSNSAdd(string chatId, string dialogId)
        {
            pendingForceSNSDialogs.Add((chatId, dialogId));
        }

        /// <summary>
        /// Queues the forced dialogs the server has sent that are not finished yet, then starts the
        /// first queued one unless one is running or SNS is forbidden.
        /// </summary>
        private void _TryStartForceSNS()
        {
            foreach (SNSDialogInfo info in dialogInfoDic.Values)
            {
                // Tuples compare by value, so the same pair is never queued twice; finished
                // dialogs are skipped here but not taken out of pending.
                if (info.dialogType == SNSDialogType.MissionForce && !info.isEnd &&
                    !pendingForceSNSDialogs.Contains((info.chatId, info.dialogId)))
                {
                    _OnForceSNSAdd(info.chatId, info.dialogId);
                }
            }

            // At most one forced dialog runs at a time: nothing starts while the HUD queue holds
            // an entry.
            if (pendingForceSNSDialogs.Count == 0 || inMainHudActionQueueForceSNSDialogs.Count > 0 || forbidSNS)
            {
                return;
            }

            // Starts the oldest pending entry, which also stays in pending until EndForceDialog.
            var (chatId, dialogId) = pendingForceSNSDialogs[0];
            _StartSNSForceSNS(chatId, dialogId);
        }

        private void _OnSNSTabReadStateChange(string chatId, string dialogId)
        {
            // Reports the chat and dialog pair to the server as a tab-read event and logs the
            // dialog id.
            CS_SNS_TAB_READ msg = new CS_SNS_TAB_READ();
            msg.ChatId = chatId;
            msg.DialogId = dialogId;
            ZHotTest.LOGz($"SNSSystem._OnSNSTabReadStateChange dialogId:{dialogId}");
            SendMsg(PBDefine.c_cs_sns_tab_read, msg);
        }
        #endregion

        private void DebugStartMissionTestForceSNS()
        {
            // init
            pendingForceSNSDialogs = new List<(string, string)>
            {
                ("missionTest", "missionTest_mission_force_4")
            };
            _StartSNSForceSNS("missionTest", "missionTest_mission_force_4");
        }

        public void DebugHookFirst()
        {
        }

        public void DebugHookSecond()
        {
        }

        public void DebugHookLevelStart(GameLevel gameLevel)
        {
        }

        public void DebugHookMapUnloaded(string mapIdStr)
        {
        }
    }
}
