using System;
using System.Collections;
using System.Collections.Generic;

namespace Beyond.Data
{
    /// <summary>
    /// The account that is signed in now (<see cref="AccountInfo"/> and the device's entry for it)
    /// and the server each account last entered, saved per uid when a game login succeeds.
    /// </summary>
    public class AccountManager : ExplicitSingleton<AccountManager>
    {
        private readonly Dictionary<string, string> m_serverConfig = new Dictionary<string, string>();

        public AccountInfo AccountInfo;

        public LocalAccountInfo LocalAccount;

        /// <summary>Whether the cursor is shown for the account's play (set once it is in the game).</summary>
        public bool BlCursor;

        /// <summary>The server an account last entered, or null.</summary>
        public string GetSavedServer(string uid) => uid != null && m_serverConfig.TryGetValue(uid, out string server) ? server : null;

        /// <summary>
        /// Saves the server selected now (<see cref="BaseNetManager.SELECTED_SERVER_KEY"/>) as the
        /// uid's; the callback hears whether there was one to save.
        /// </summary>
        public IEnumerator SaveServerConfigCoroutine(string uid, Action<bool> callback)
        {
            string server = null;
            GameEntry.Instance?.baseNetManager?.ServerDict.TryGetValue(Beyond.Network.BaseNetManager.SELECTED_SERVER_KEY, out server);
            bool saved = uid != null && server != null;
            if (saved)
                m_serverConfig[uid] = server;
            callback?.Invoke(saved);
            yield break;
        }
    }
}
