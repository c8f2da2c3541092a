/*
 * Keeps the client's copies of the social-chat records the server sends: SNSDialogInfo holds one
 * dialog's progress and SNSChatInfo holds one chat with the ids of its dialogs. Each record is
 * filled by its Update from a protobuf message. SNSChatInfo answers progress questions by looking
 * its dialog ids up in the shared SNSSystem.instance.dialogInfoDic, so dialog records must be
 * stored there before a chat's Update runs. A chat with topic dialogs pins one combined topic id,
 * and the topic flags read the dialog stored under that id.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond.GEnums;
using Beyond.GMasterData;
using Proto;

namespace Beyond.Gameplay
{
    public class SNSDialogInfo
    {
        public string chatId;

        public SNSDialogType dialogType;

        public string dialogId;

        public int curContentId;

        public long timestamp;

        public long finishTimestamp;

        public bool isRead;

        public List<string> optionResultIds;

        /// <summary>
        /// The dialog counts as finished once the server reports a positive finish timestamp; zero
        /// means it is still open.
        /// </summary>
        public bool isEnd => finishTimestamp > 0;

        /// <summary>
        /// True while the dialog sits on a content entry (id above zero), no option result has been
        /// recorded yet, and it is not finished.
        /// </summary>
        public bool pureContent =>
            curContentId > 0 && (optionResultIds == null || optionResultIds.Count == 0) && !isEnd;

        /// <summary>
        /// After Update, optionResultIds is always a list, possibly empty, so this reduces to
        /// !isEnd; it is false for a record that was never updated.
        /// </summary>
        public bool isReading => optionResultIds != null && !isEnd;

        /// <summary>
        /// Overwrites every field from the message; ToList builds new lists, so the record does not
        /// share list instances with the message.
        /// </summary>
        public void Update(SNS_DIALOG_INFO msg)
        {
            chatId = msg.ChatId;
            // The wire number is cast straight to the enum, so a value the enum does not name is
            // kept as it is.
            dialogType = (SNSDialogType)msg.DialogType;
            dialogId = msg.DialogId;
            curContentId = msg.CurContentId;
            timestamp = msg.Timestamp;
            finishTimestamp = msg.FinishTimestamp;
            isRead = msg.IsRead;
            optionResultIds = msg.OptionResultIds.ToList();
            contentLink = msg.ContentLink.ToList();
        }

        public List<SNSContentLinkNode> contentLink;

        public void ProcessContentLink()
        {
        }
    }

    public class SNSChatInfo
    {
        public SNSChatType chatType;

        public bool isSettlementChannel;

        public string chatId;

        public long latestDialogTs;

        public int memberNum;

        // tsChat对话才有
        public int signatureId;

        public HashSet<string> dialogIds;

        // 设计上一个chat中有topic时，所有topic的dialogId都存在这里面
        // tsChat 有tsDialogTopic(有topic的ChatContentType分支), 剧情/指令式chat没有tsDialogTopic
        public HashSet<string> topicDialogIds;
        
        // 设计上tsChat中取到topicDialog的id都是combine类型id
        public string topicDialogUniqueId;

        public string inProgressDialogId => _GetInProgressDialogId(dialogIds);

        public bool hasTopic => topicDialogIds != null && topicDialogIds.Count > 0;

        public string inProgressTopicId => _GetInProgressDialogId(topicDialogIds);

        public bool hasTopicReading =>
            MiscUtil.CheckTimeIntervalValid(TsSNSChatUtil.ReminderStartTs,
                TsSNSChatUtil.ReminderEndTs) && _HasTopicUnread();

        public bool hasTopicToStart => _HasTopicToStart();

        public bool hasTopicUnread => _HasTopicUnread();

        public bool allTopicFinished => SNSSystem.instance._allTopicDialogFinished(this);

        /// <summary>
        /// Replaces the id set instead of merging it, then derives the pinned topic id again; the
        /// server handlers store dialog records first, so TryInitTopicUniqueId sees current
        /// dialogs. topicDialogIds is not touched here.
        /// </summary>
        public void Update(SNS_CHAT_INFO msg)
        {
            chatId = msg.ChatId;
            chatType = (SNSChatType)msg.ChatType;
            isSettlementChannel = msg.IsSettlementChannel;
            latestDialogTs = msg.LatestDialogTs;
            memberNum = msg.MemberNum;
            signatureId = msg.SignatureId;
            dialogIds = new HashSet<string>(msg.DialogIds);
            TryInitTopicUniqueId();
        }

        public void TryInitTopicUniqueId()
        {
            // 只在UpdateDialogInfo之后调
            if (topicDialogIds == null || topicDialogIds.Count == 0)
            {
                topicDialogUniqueId = null;
                return;
            }

            // Logs an error if a unique id is already pinned; the code below still runs and
            // overwrites it.
            DlgAssert.Dassert(string.IsNullOrEmpty(topicDialogUniqueId), ELogger.ERROR, "topicDialogId reduplicate");
            HashSet<string> topicIds = new HashSet<string>();
            // Topic ids with no dialog record are skipped; each one found becomes a combined id of
            // its chat id and dialog id.
            foreach (string dialogId in topicDialogIds)
            {
                if (SNSSystem.instance.dialogInfoDic.TryGetValue(dialogId, out var info))
                {
                    topicIds.Add(info.chatId.ConcatDynStr(info.dialogId));
                }
            }

            // Example: two topic dialogs found gives Count 2, so both ids are logged, and one of
            // the two is still pinned below.
            if (topicIds.Count != 1)
            {
                // 从策划设计来讲，topicDialogIds至多会有1个正在阅读的一项,因为同一个Chat中的话题对话是顺序播放的，例如所有泡泡大厅TopicDialog
                // 如果存在服务器决策有bug，或者我理解错误导致出现~=1说明出了问题，要么导致运行报错，要么导致UI显示异常
                var lastLog = DriAssert.ListString(topicIds, topicIds.Count);
                DlgAssert.Dassert(false, ELogger.ERROR, $"服务器可能存在BUG，topic不唯一:{lastLog}");
            }

            // If none were found, nothing is pinned here and topicDialogUniqueId keeps its earlier
            // value.
            if (topicIds.Count > 0)
            {
                // HashSet has no indexer, so the enumerator takes the first element in set order;
                // when there are several, which one wins is not fixed.
                HashSet<string>.Enumerator enumerator = topicIds.GetEnumerator();
                enumerator.MoveNext();
                topicDialogUniqueId = enumerator.Current;
            }
        }

        private string _GetInProgressDialogId(HashSet<string> ids)
        {
            // An empty or null set gives null, the same result as a set in which no dialog is
            // reading.
            if (ids == null || ids.Count == 0)
            {
                return null;
            }

            string res = null;
            foreach (var dialogId in ids)
            {
                // A dialog id that has no entry in dialogInfoDic yet is skipped.
                if (SNSSystem.instance.dialogInfoDic.TryGetValue(dialogId, out SNSDialogInfo info) && info.isReading)
                {
                    res = dialogId;
                    break;
                }
            }

            return res;
        }

        // 判断属于话题对话，且已解锁没起过
        private bool _HasTopicToStart()
        {
            // topicDialogUniqueId == null 代表未起过话题对话，说明远端没有，需要发送请求起话题
            return topicDialogUniqueId == null && hasTopic && inProgressTopicId == null;
        }

        // 判断属于话题对话，且已起过却没读完
        private bool _HasTopicUnread()
        {
            // The lookup below uses the indexer, so it expects dialogInfoDic to hold an entry
            // under the pinned combined id.
            if (topicDialogUniqueId == null)
            {
                return false;
            }

            SNSDialogInfo info = SNSSystem.instance.dialogInfoDic[topicDialogUniqueId];
            return !info.isEnd;
        }
    }
}
