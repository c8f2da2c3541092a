using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.SkeletalMorph;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What a crowd NPC's emotion asks of the descriptor (NPCAbilityUtils): how the emotion is
    /// played, its morph tag per track, the blink to drive and its speeds, and the morph clip.
    /// </summary>
    public partial class DialogEmotionDescriptor
    {
        /// <summary>Main replaces the emotion, Layer plays it over the others, Interrupt plays one track's values once.</summary>
        public ENewEmotionType newtype;

        /// <summary>The emotion's morph tag on each track it drives.</summary>
        public Dictionary<ESkeletalMorphTrackerType, GameplayTag> emotionMorphTag = new Dictionary<ESkeletalMorphTrackerType, GameplayTag>();

        /// <summary>The facial blink the emotion drives.</summary>
        public GameplayTag blink;

        /// <summary>The blink speed; 1 keeps the blink as it is, 0 or less leaves the rate alone.</summary>
        public float blinkSpeed = 1f;

        /// <summary>The blink rate before the NPC's own blink speed factor divides it.</summary>
        public float blinkV = 1f;

        /// <summary>The morph clip played on the descriptor's track; null when the emotion plays no clip.</summary>
        public SkeletalMorphAnimSO morph;
    }
}
