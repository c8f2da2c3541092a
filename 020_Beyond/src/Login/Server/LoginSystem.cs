using System.Collections.Generic;

namespace Beyond.Login.Server
{
    /// <summary>
    /// The servers the login knows and the one selected now; <see cref="GetCurrentServerInfo"/> is
    /// null until one is selected.
    /// </summary>
    public static class LoginSystem
    {
        private static readonly Dictionary<string, ServerInfoData> s_servers = new Dictionary<string, ServerInfoData>();
        private static string s_currentId;

        public static void SetServers(IEnumerable<ServerInfoData> servers)
        {
            s_servers.Clear();
            foreach (var server in servers)
                s_servers[server.serverId] = server;
            if (s_currentId != null && !s_servers.ContainsKey(s_currentId))
                s_currentId = null;
        }

        /// <summary>Selects a known server; an unknown id selects none.</summary>
        public static void SelectServer(string serverId)
        {
            s_currentId = serverId != null && s_servers.ContainsKey(serverId) ? serverId : null;
        }

        public static ServerInfoData GetCurrentServerInfo()
            => s_currentId != null && s_servers.TryGetValue(s_currentId, out var info) ? info : null;
    }
}
