/*
 * Describes one remote comm: its id, optional mask data shown before and after, and a callback
 * receiving a string id.
 */
using System;

namespace Beyond.Gameplay.Core.GameMech
{
    public partial class MainCharRemoteCommBrain
    {
        public class RemoteCommDesc
        {
            public string remoteCommId;
            public UICommonMaskData beforeData;
            public UICommonMaskData afterData;
            public Action<string> callback;
        }
    }
}
