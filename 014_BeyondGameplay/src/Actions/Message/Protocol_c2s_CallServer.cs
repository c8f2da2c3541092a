using Beyond.Gameplay.Core;

namespace Beyond.Message
{
    /// <summary>
    /// Asks DoerCallServer to call a server event by name: its argument, whether the step waits for
    /// the server's answer, and the UIDs that the client's string ids resolved to, index for index
    /// (0 where an id did not resolve). Written from its callers.
    /// </summary>
    public class Protocol_c2s_CallServer
    {
        public string eventName;

        public EventArgsPtr eventArgsPtr;

        public bool waitForCallback;

        public ulong[] clientOutStrIdToUIDs;
    }
}
