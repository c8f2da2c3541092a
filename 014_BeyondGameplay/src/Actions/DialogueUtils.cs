using System;
using System.IO;
using Beyond.Gameplay.View;
using Beyond.Message;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// What the dialog steps ask of the dialog system: whether a dialog plays as an FMV, playing a
    /// dialog in the current level, and starting a client remote comm. Written from its callers
    /// (StartDialogAction, StartDialogAndTeleportAction, StartRemoteCommAndTeleport).
    /// </summary>
    public static class DialogueUtils
    {
        /// <summary>
        /// A dialog plays as an FMV when a video of its id ships with the game (the FMV path hands
        /// the dialog id on as the FMV's name).
        /// </summary>
        public static bool IsUsingFmv(string dialogId)
        {
            return !string.IsNullOrEmpty(dialogId) && File.Exists(VideoManager.GetVideoAssetPath(dialogId));
        }

        /// <summary>
        /// Plays the dialog in the current level, with no level change and no end callback.
        /// </summary>
        public static void PrewarpInCurrentLevel(string dialogId)
        {
            Blackboard.CurLevelExecutor.GetDoer<DoerTalk>().AddCommand(new Protocol_c2s_Talk
            {
                dialogId = dialogId,
                shouldWaitForFinish = false
            });
        }

        /// <summary>
        /// Hands a client remote comm to the current level's world doer; onEnd gets the comm's id
        /// when it ends. False for an empty id.
        /// </summary>
        public static bool TryStartClientRemoteComm(string remoteCommId, Action<string> onEnd)
        {
            if (string.IsNullOrEmpty(remoteCommId))
            {
                return false;
            }
            Blackboard.CurLevelExecutor.GetDoer<DoerWorld>().SendMsg(new MsgStartRemoteComm
            {
                remoteCommId = remoteCommId,
                onEnd = onEnd
            });
            return true;
        }
    }
}
