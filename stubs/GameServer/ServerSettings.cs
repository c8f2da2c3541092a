// Stand-in for the game server's own settings (the game's server): the address it listens at, read
// from the program's asset folder (data/GameServer/server.json), so no address is fixed in code.
using System.IO;
using Newtonsoft.Json;

namespace GameServer
{
    public sealed class ServerSettings
    {
        public const string PATH = "GameServer/server.json";

        public string host;

        public int port;

        public static ServerSettings Load(string dataFolder)
        {
            return JsonConvert.DeserializeObject<ServerSettings>(File.ReadAllText(Path.Combine(dataFolder, PATH)));
        }
    }
}
