using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The tuning a character's AI runs with (CharacterAIComponent.AiSetting).
    /// </summary>
    [Serializable]
    public partial class CharacterAISetting
    {
        /// <summary>
        /// Values shared by every behaviour of the character's AI.
        /// </summary>
        [Serializable]
        public class Common
        {
            /// <summary>Seconds a guard waits in battle before it may attack.</summary>
            public float attackDelay;
        }

        public Common CommonSetting = new Common();
    }
}
