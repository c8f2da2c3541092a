using Beyond;
using UnityEngine;

namespace Program.Tests
{
    /// <summary>
    /// The start up to the main game, as the host runs it: the game server stand-in (in process,
    /// where data/GameServer says) and the entry, whose login (job 9) enters Main. Frames run at
    /// 30 fps with a little real time between them, as the servers answer over HTTP and TCP.
    /// </summary>
    internal sealed class MainGameStart : System.IDisposable
    {
        public readonly GameServer.StandInServer server;
        public readonly GameObject entry;

        private MainGameStart(GameServer.StandInServer server)
        {
            this.server = server;
            entry = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
        }

        /// <summary>Starts the server (with no listed messages unless given) and the entry, and runs until Main.</summary>
        public static MainGameStart Run(System.Collections.Generic.List<GameServer.ListedMessage> messages = null)
        {
            var server = new GameServer.StandInServer(GameServer.ServerSettings.Load(UnityEngine.StandIn.DataFolder.Root),
                messages ?? new System.Collections.Generic.List<GameServer.ListedMessage>());
            server.Start();
            var start = new MainGameStart(server);
            if (!RunUntil(() => GameEntry.Instance.curState == GameState.Main))
            {
                start.Dispose(); // frees the fixed ports, so that one slow start fails alone
                throw new System.TimeoutException("the entry did not reach Main");
            }
            return start;
        }

        public static bool RunUntil(System.Func<bool> done, int maxFrames = 2000)
        {
            for (int i = 0; i < maxFrames && !done(); i++)
            {
                UnityEngine.StandIn.Player.Frame(1f / 30f);
                System.Threading.Thread.Sleep(5);
            }
            return done();
        }

        public void Dispose()
        {
            if (entry != null) Object.DestroyImmediate(entry);
            server.Dispose();
            Beyond.Network.NetManager.DestroyInstance();
        }
    }
}
