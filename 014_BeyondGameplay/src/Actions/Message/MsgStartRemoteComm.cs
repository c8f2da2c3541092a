using System;

namespace Beyond.Message
{
    /// <summary>
    /// Asks DoerWorld to start a client remote comm by id; onEnd is called with the id when it
    /// ends. Written from its caller (DialogueUtils.TryStartClientRemoteComm).
    /// </summary>
    public class MsgStartRemoteComm
    {
        public string remoteCommId;

        public Action<string> onEnd;
    }
}
