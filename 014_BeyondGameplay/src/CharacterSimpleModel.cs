using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A character's simple model: the emoji it shows over its head, and until when.</summary>
    public class CharacterSimpleModel
    {
        public string emoji { get; private set; }

        public float emojiEndTime { get; private set; }

        public void ShowEmoji(string emojiId, float duration)
        {
            emoji = emojiId;
            emojiEndTime = Time.time + duration;
        }
    }
}
