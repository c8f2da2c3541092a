using Newtonsoft.Json;

namespace Beyond.Gameplay.AI
{
    /// <summary>What a Wart note says: the message and the NPC it is about.</summary>
    public class WartParam
    {
        public string Message;

        public string npcId;

        public string ToJson() => JsonConvert.SerializeObject(this);
    }
}
