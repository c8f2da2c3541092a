using Beyond.GEnums;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Audio
{
	// The request side of a voice line that the voice utilities fill (VoiceUtils, VoiceUtilsInternal).
	public partial class VoiceContext
	{
		internal Entity Entity;

		internal VoSpeakerType SpeakerType;

		internal string VoiceStrId;

		internal uint VoiceDuration;

		internal bool RandomVoice;

		internal float VoiceVol;

		internal float VoiceFadeOut;

		internal VoiceType VoiceType;

		internal VoiceRelatedEvents RelatedVO;

		/// <summary>The tone variant asked for; out of range (-1: none) lets the variant weights pick.</summary>
		internal int VariantIndex = -1;
	}
}
