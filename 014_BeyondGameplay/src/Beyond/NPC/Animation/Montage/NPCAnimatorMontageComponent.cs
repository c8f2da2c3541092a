using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.NPC.Animation.Montage
{
	/// <summary>
	/// The montages a crowd member's animator plays, one per avatar mask: the simulate montage system
	/// plays into it, StopMontagePlay stops one mask's (None: every mask's).
	/// </summary>
	public class NPCAnimatorMontageComponent
	{
		private readonly Dictionary<ENPCAnimationAvatarMaskType, (GameplayTag tag, FMontageDesc desc)> m_playing = new Dictionary<ENPCAnimationAvatarMaskType, (GameplayTag tag, FMontageDesc desc)>();

		public void Play(GameplayTag montageTag, FMontageDesc desc)
		{
			m_playing[desc.maskType] = (montageTag, desc);
		}

		public void StopMontagePlay(ENPCAnimationAvatarMaskType maskType)
		{
			if (maskType == ENPCAnimationAvatarMaskType.None)
				m_playing.Clear();
			else
				m_playing.Remove(maskType);
		}
	}
}
