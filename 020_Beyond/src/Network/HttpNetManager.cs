using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Beyond.Network
{
    /// <summary>
    /// The login's HTTP requests: a request goes out as JSON under its type's name, and the answer
    /// comes back as the response type asked for. The transport is set by whoever owns the
    /// connection; with none set every request fails, so nothing passes on its own.
    /// </summary>
    public class HttpNetManager : ExplicitSingleton<HttpNetManager>
    {
        /// <summary>Sends (path, JSON body) and answers with the JSON of the response.</summary>
        public Func<string, string, Task<string>> transport;

        public async Task<TResponse> SendAsync<TResponse>(object request)
        {
            if (request == null)
                throw new ArgumentNullException(nameof(request));
            var send = transport ?? throw new InvalidOperationException("no HTTP transport is set");
            string body = JsonConvert.SerializeObject(request);
            string answer = await send(request.GetType().Name, body);
            return JsonConvert.DeserializeObject<TResponse>(answer);
        }
    }
}
