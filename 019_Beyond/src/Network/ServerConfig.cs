/*
 * Holds one server choice, with an equality check on name and uid.
 */
namespace Beyond.Network
{
    public class ServerConfig
    {
        public string serverName;
        public string uid;
        public bool checkDev;

        /// <summary>
        /// checkDev is ignored; a null other throws NullReferenceException.
        /// </summary>
        public bool IsSame(ServerConfig other)
        {
            return serverName == other.serverName &&
                   uid == other.uid;
        }
    }
}
