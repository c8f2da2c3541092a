using Google.Protobuf;
using Proto;

namespace Beyond.Network
{
    /// <summary>
    /// The configs made per send: each holds the one pair of the sent message and the response that
    /// ends its wait, taken from the loaded table asset.
    /// </summary>
    public partial class NetworkMaskConfig
    {
        /// <summary>The loaded asset mapping each client message to the server message answering it.</summary>
        public static NetworkMaskConfig table;

        public static NetworkMaskConfig Create(IMessage msg)
        {
            var config = CreateInstance<NetworkMaskConfig>();
            config.msgs = new SerializeFieldDictionary<CSMessageID, SCMessageID>();
            var csId = (CSMessageID)NetUtil.GetCSMsgIdByType(msg.GetType());
            if (table != null && table.msgs != null && table.msgs.TryGetValue(csId, out var scId))
            {
                config.msgs[csId] = scId;
            }
            return config;
        }

        /// <summary>Destroys the config; null (a config already released) is let through.</summary>
        public static void Release(NetworkMaskConfig config)
        {
            if (config != null)
            {
                Destroy(config);
            }
        }

        /// <summary>True when the received message is a response this config waits for.</summary>
        public bool IsMatch(in NetResponse response)
        {
            return msgs != null && msgs.ContainsValue((SCMessageID)response.msgId);
        }
    }
}
