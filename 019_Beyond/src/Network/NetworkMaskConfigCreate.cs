using Google.Protobuf;
using Proto;
using UnityEngine;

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

        /// <summary>
        /// The table asset from the asset folder (NetConsts.NETMASK_CONFIG_PATH, JSON: "msgs" maps a
        /// client message name to the server message name answering it); null when there is none.
        /// </summary>
        public static NetworkMaskConfig Load()
        {
            var asset = Resources.Load<TextAsset>(NetConsts.NETMASK_CONFIG_PATH);
            if (asset == null)
            {
                return null;
            }
            var config = CreateInstance<NetworkMaskConfig>();
            Newtonsoft.Json.JsonConvert.PopulateObject(System.Text.Encoding.UTF8.GetString(asset.bytes), config);
            return config;
        }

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
