using System.Collections.Generic;

namespace Beyond.Network
{
    /// <summary>The base network manager's server table: named entries such as the server selected at login.</summary>
    public class BaseNetManager
    {
        public const string SELECTED_SERVER_KEY = "Login_Server_Selected";

        public readonly Dictionary<string, string> ServerDict = new Dictionary<string, string>();
    }
}
