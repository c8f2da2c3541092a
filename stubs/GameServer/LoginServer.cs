// Stand-in for the game's server, its login (the game's server): the role server's HTTP answers
// (LoginHttp, placed by data/GameServer/login.json) run beside the TCP server, handing out this
// server's address; the TCP login (MSG_A1) is answered with MSG_B1 when its ticket's signature is
// the one LoginHttp gave, and the listed messages follow the answer.
using System;
using Beyond.Network;
using Proto;

namespace GameServer
{
    public sealed partial class StandInServer
    {
        private LoginHttp m_loginHttp;

        /// <summary>The role server beside this one (null when data/GameServer/login.json is missing).</summary>
        public LoginHttp loginHttp => m_loginHttp;

        partial void RegisterHandlers()
        {
            sendListOnConnect = false;
            handlers[NetUtil.GetCSMsgIdByType(typeof(MSG_A1))] = (client, msg) => _OnLogin(client, (MSG_A1)msg);
            _RegisterSpawnerHandlers();
        }

        partial void OnStart()
        {
            string settings = System.IO.Path.Combine(UnityEngine.StandIn.DataFolder.Root, LoginHttp.SETTINGS);
            if (!System.IO.File.Exists(settings))
                return;
            m_loginHttp = LoginHttp.FromSettings(UnityEngine.StandIn.DataFolder.Root);
            m_loginHttp.gameHost = ((System.Net.IPEndPoint)m_listener.LocalEndpoint).Address.ToString();
            m_loginHttp.gamePort = port;
            m_loginHttp.onRequest += (path, body) => Log($"HTTP {path} {body}");
            m_loginHttp.Start();
        }

        partial void OnStop()
        {
            m_loginHttp?.Dispose();
        }

        private void _OnLogin(ClientConnection client, MSG_A1 login)
        {
            if (login.Sign != LoginHttp.Sign(login.Uid, login.Timestamp, login.Urandom))
            {
                Log($"login of {login.Uid} refused: the ticket's signature is not the role server's");
                return;
            }
            client.Send(new MSG_B1 { F1 = login.Uid, F9 = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() });
            Log($"login of {login.Uid} answered (MSG_B1)");
            SendList(client);
        }
    }
}
