using Newtonsoft.Json.Linq;

namespace Beyond.Network
{
    /// <summary>A node of a JSON message from the server: its members by name and its value.</summary>
    public class JsonMessage
    {
        private readonly JToken m_token;

        public JsonMessage(JToken token)
        {
            m_token = token;
        }

        public JsonMessage this[string key] => new JsonMessage(m_token is JObject o ? o[key] : null);

        public long AsLong => m_token != null && m_token.Type == JTokenType.Integer ? m_token.Value<long>() : 0;
    }
}
