// Stand-in for what the game's server sends in a session: one entry of ServerMessages.json, the
// server message's class name (a member of Proto.SCMessageID) and its fields as JSON, or a raw
// id and body (hex) for frames no class describes; an entry may wait (delay) after the one before it.
using System;
using Google.Protobuf;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GameServer
{
    public sealed class ListedMessage
    {
        public string message;

        public JObject fields;

        /// <summary>Sent as it is, for an id that no message class has (0: use the class's id).</summary>
        public uint rawId;

        public string rawBody;

        /// <summary>Sends the frame with a CRC that does not match its body.</summary>
        public bool badCrc;

        /// <summary>Seconds to wait after the previous entry was sent (0: at once).</summary>
        public float delay;

        /// <summary>The message built from its class and fields.</summary>
        public IMessage Build()
        {
            var type = Type.GetType("Proto." + message + ", Program", true);
            var msg = (IMessage)Activator.CreateInstance(type);
            if (fields != null)
            {
                JsonConvert.PopulateObject(fields.ToString(), msg);
            }
            return msg;
        }
    }
}
