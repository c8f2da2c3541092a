// Stand-in for the game's role server (the login's HTTP side of the game server stand-in): answers the
// login's requests (UploadRoleInfoRequest with the game server to connect to and a ticket, the archive
// query and unbind report with code 0), as its settings file (data/GameServer/login.json) says: where
// it listens, the role answer's code (roleCode 1 rejects the account), an answer with no data.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace GameServer
{
    public sealed class LoginHttp : IDisposable
    {
        public const string SETTINGS = "GameServer/login.json";

        private readonly HttpListener m_listener = new HttpListener();

        /// <summary>The role answer's code: 0 hands out the game server, any other rejects the account.</summary>
        public int roleCode;

        /// <summary>Answers code 0 with no data (the client's "is null" branch).</summary>
        public bool emptyData;

        /// <summary>The game server handed out (the stand-in server sets its own address).</summary>
        public string gameHost;
        public int gamePort;
        public int serverId = 1;

        /// <summary>Each request's path and body, as it came.</summary>
        public event Action<string, string> onRequest;

        public LoginHttp(string addr, int port)
        {
            m_listener.Prefixes.Add($"http://{addr}:{port}/");
        }

        /// <summary>The stand-in as the settings file in the data folder describes it.</summary>
        public static LoginHttp FromSettings(string dataFolder)
        {
            var s = JsonNode.Parse(File.ReadAllText(Path.Combine(dataFolder, SETTINGS)));
            return new LoginHttp((string)s["http"]["addr"], (int)s["http"]["port"])
            {
                roleCode = (int?)s["roleCode"] ?? 0,
                emptyData = (bool?)s["emptyData"] ?? false,
                serverId = (int?)s["serverId"] ?? 1,
            };
        }

        public void Start()
        {
            m_listener.Start();
            _ = Task.Run(_Serve);
        }

        private async Task _Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = await m_listener.GetContextAsync(); }
                catch (Exception) { return; }
                string path = ctx.Request.Url.AbsolutePath.Trim('/');
                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                onRequest?.Invoke(path, body);
                byte[] answer = Encoding.UTF8.GetBytes(Answer(path, body));
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>The JSON answer to one request.</summary>
        public string Answer(string path, string body)
        {
            if (path != "UploadRoleInfoRequest" || roleCode != 0 || emptyData)
                return JsonSerializer.Serialize(new { code = path == "UploadRoleInfoRequest" ? roleCode : 0, data = (object)null });
            string uid = (string)JsonNode.Parse(body)?["uid"] ?? "";
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            string urandom = Guid.NewGuid().ToString("N");
            return JsonSerializer.Serialize(new
            {
                code = 0,
                data = new
                {
                    host = gameHost, port = gamePort, server_id = serverId, device_id = "", timestamp = now,
                    now = now.ToString(), urandom, sign = Sign(uid, now, urandom),
                },
            });
        }

        /// <summary>The ticket's signature the game server checks at the login: a hash of uid, time and nonce.</summary>
        public static string Sign(string uid, long timestamp, string urandom)
            => Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes($"{uid}|{timestamp}|{urandom}")));

        public void Dispose()
        {
            if (m_listener.IsListening) m_listener.Stop();
            m_listener.Close();
        }
    }
}
