using System;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Beyond.Network
{
    public partial struct NetResponse
    {
        /// <summary>How the request ended: None where the result code is 0.</summary>
        public NetMessageError error => code == 0 ? NetMessageError.None : NetMessageError.Failed;

        /// <summary>The body of the answer read as JSON (an empty node where the body is none or no JSON).</summary>
        public JsonMessage GetJson()
        {
            if (OriginBodyBuffer == null || BodyOffset < 0 || BodyOffset >= OriginBodyBuffer.Length)
                return new JsonMessage(null);
            try
            {
                return new JsonMessage(JToken.Parse(Encoding.UTF8.GetString(OriginBodyBuffer, BodyOffset, OriginBodyBuffer.Length - BodyOffset)));
            }
            catch (Newtonsoft.Json.JsonException)
            {
                return new JsonMessage(null);
            }
        }
    }
}
