using System.Collections.Generic;
using System.Linq;

namespace Beyond.Gameplay
{
    [PlayerManager(PlayerManagerOrder.Sns)]
    public partial class SNSSystem
    {
        /// <summary>The logged-in player's SNS system (null before login).</summary>
        public static SNSSystem instance => GamePlayer.current?.GetSystem<SNSSystem>();

        /// <summary>
        /// Puts a chat's dialog ids in the order of their dialogs' timestamps (ids with no dialog info
        /// first), so the set enumerates oldest first.
        /// </summary>
        private void _ConvertDialogIdsByTs(HashSet<string> dialogIds)
        {
            if (dialogIds == null || dialogIds.Count < 2)
                return;
            var ordered = dialogIds.OrderBy(id => dialogInfoDic.TryGetValue(id, out var info) ? info.timestamp : 0L).ToList();
            dialogIds.Clear();
            dialogIds.UnionWith(ordered);
        }

        /// <summary>Whether every topic dialog of the chat has its info and is finished.</summary>
        internal bool _allTopicDialogFinished(SNSChatInfo chatInfo)
        {
            if (chatInfo.topicDialogIds == null)
                return true;
            foreach (string dialogId in chatInfo.topicDialogIds)
                if (!dialogInfoDic.TryGetValue(dialogId, out var info) || !info.isEnd)
                    return false;
            return true;
        }
    }
}
