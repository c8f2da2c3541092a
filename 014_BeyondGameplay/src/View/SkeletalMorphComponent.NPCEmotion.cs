using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.SkeletalMorph;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// What crowd NPC emotions ask of the skeletal morph (NPCAbilityUtils): the emotion's morph tag
	/// on each track, one-shot morph values, the facial blinks and the morph clip on each track.
	/// </summary>
	public partial class SkeletalMorphComponent
	{
		private readonly Dictionary<ESkeletalMorphTrackerType, GameplayTag> m_emotionMorphTags = new Dictionary<ESkeletalMorphTrackerType, GameplayTag>();

		private readonly Dictionary<GameplayTag, FacialBlink> m_facialBlinks = new Dictionary<GameplayTag, FacialBlink>();

		private readonly Dictionary<ESkeletalMorphTrackerType, SkeletalMorphAnimSO> m_trackMorphs = new Dictionary<ESkeletalMorphTrackerType, SkeletalMorphAnimSO>();

		/// <summary>The emotion's transition last given; null plays at once.</summary>
		public FMorphEmotionTransitionInfo emotionTransition { get; private set; }

		/// <summary>The morph values last played once (Interrupt emotions).</summary>
		public GameplayTag morphAnimTag { get; private set; }

		/// <summary>Plays the emotion's morph tag on each of its tracks, in place of what they played.</summary>
		public void ForcePlayEmotionMorphAnimData(Dictionary<ESkeletalMorphTrackerType, GameplayTag> morphTags, FMorphEmotionTransitionInfo transition = null)
		{
			emotionTransition = transition;
			foreach (var pair in morphTags)
			{
				m_emotionMorphTags[pair.Key] = pair.Value;
			}
		}

		public void ForcePlayMorphAnimData(GameplayTag morphTag)
		{
			morphAnimTag = morphTag;
		}

		/// <summary>The facial blink of the tag, made on first ask.</summary>
		public FacialBlink GetFacialBlink(GameplayTag blinkTag)
		{
			if (!m_facialBlinks.TryGetValue(blinkTag, out var blink))
			{
				blink = new FacialBlink();
				m_facialBlinks.Add(blinkTag, blink);
			}
			return blink;
		}

		/// <summary>Plays the morph clip on the track; the cached clip of the scene stands in for it when given.</summary>
		public void PlayMorphByTarck(SkeletalMorphAnimSO morph, ESkeletalMorphTrackerType tracker, bool loop, SkeletalMorphAnimSO cachedMorph)
		{
			m_trackMorphs[tracker] = cachedMorph != null ? cachedMorph : morph;
		}
	}
}
