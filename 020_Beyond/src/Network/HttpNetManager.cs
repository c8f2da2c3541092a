using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Beyond.Network
{
    /// <summary>
    /// The login's HTTP requests: a request goes out as JSON under its type's name to the role
    /// server the login settings name (<see cref="Beyond.Login.LoginSettings.roleServer"/>), and
    /// the answer comes back as the response type asked for. With no role server set every
    /// request fails, so nothing passes on its own.
    /// </summary>
    public class HttpNetManager : ExplicitSingleton<HttpNetManager>
    {
        private static readonly HttpClient s_client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        /// <summary>Sends (path, JSON body) and answers with the JSON of the response.</summary>
        public Func<string, string, Task<string>> transport;

        protected override void OnInit()
        {
            var server = Beyond.Login.LoginSettings.Load().roleServer;
            if (server != null && !string.IsNullOrEmpty(server.addr))
                transport = (path, body) => _PostAsync($"http://{server.addr}:{server.port}/{path}", body);
        }

        private static async Task<string> _PostAsync(string url, string body)
        {
            using var content = new StringContent(body, Encoding.UTF8, "application/json");
            using var answer = await s_client.PostAsync(url, content).ConfigureAwait(false);
            answer.EnsureSuccessStatusCode();
            return await answer.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        public async Task<TResponse> SendAsync<TResponse>(object request)
        {
            if (request == null)
                throw new ArgumentNullException(nameof(request));
            var send = transport ?? throw new InvalidOperationException("no role server is set (Login/login_settings)");
            string body = JsonConvert.SerializeObject(request);
            string answer = await send(request.GetType().Name, body);
            return JsonConvert.DeserializeObject<TResponse>(answer);
        }
    }
}
